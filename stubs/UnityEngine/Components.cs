// Stand-in for Unity's built-in components: Transform, Renderer and materials, textures,
// TextMesh, AudioSource, Camera, 2D colliders, SpriteRenderer and a minimal Rigidbody whose
// rotation the host integrates each fixed step. Nothing is drawn or heard.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Transform : Component
	{
		internal Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform>();
		public Vector3 localPosition;
		public Quaternion localRotation = Quaternion.identity;
		public Vector3 localScale = Vector3.one;

		// A new parent keeps the child where it stands in the world, as in Unity.
		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				Vector3 pos = position;
				Quaternion rot = rotation;
				if (parentTransform != null) parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null) value.children.Add(this);
				position = pos;
				rotation = rot;
			}
		}

		public int childCount { get { return children.Count; } }
		public Transform GetChild(int index) { return children[index]; }
		public Transform FindChild(string name) { return children.FirstOrDefault(c => c.name == name); }

		public Vector3 position
		{
			// A parent's localScale is not applied here, unlike Unity, where the parent's scale
			// also stretches the child's world position.
			get { return parentTransform == null ? localPosition : parentTransform.position + parentTransform.rotation * localPosition; }
			set { localPosition = parentTransform == null ? value : parentTransform.rotation.Inverse() * (value - parentTransform.position); }
		}

		public Quaternion rotation
		{
			get { return parentTransform == null ? localRotation : parentTransform.rotation * localRotation; }
			set { localRotation = parentTransform == null ? value : parentTransform.rotation.Inverse() * value; }
		}

		public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler(value); } }
		public Vector3 localEulerAngles { get { return localRotation.eulerAngles; } set { localRotation = Quaternion.Euler(value); } }

		public void Rotate(Vector3 eulerAngles) { localRotation = (localRotation * Quaternion.Euler(eulerAngles)).Normalized(); }
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		public Material[] materials = { new Material() };

		/// <summary>
		/// Gives the entry stored in materials itself, so a color change reaches any renderer
		/// holding that same Material; Unity's material instead makes a copy for this renderer on
		/// first access.
		/// </summary>
		public Material material { get { return materials[0]; } set { materials[0] = value; } }

		internal override Component CopyComponent()
		{
			Renderer copy = (Renderer)MemberwiseClone();
			copy.materials = materials.Select(m => m.Copy()).ToArray();
			return copy;
		}
	}

	public class SpriteRenderer : Renderer
	{
		public Sprite sprite;
	}

	public class Sprite : Object
	{
		public Bounds bounds;
	}

	public struct Bounds
	{
		public Vector3 size;
	}

	public class Material : Object
	{
		public Color color = Color.white;
		public Texture mainTexture;

		internal Material Copy() { return (Material)MemberwiseClone(); }
	}

	public class Texture : Object
	{
		public virtual int width { get; protected set; }
		public virtual int height { get; protected set; }
	}

	public class Texture2D : Texture
	{
		Color[] pixels;
		internal byte[] bytes;

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
			pixels = new Color[width * height];
		}

		public Color[] GetPixels() { return (Color[])pixels.Clone(); }

		public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
		{
			if (x < 0 || y < 0 || x + blockWidth > width || y + blockHeight > height || colors.Length < blockWidth * blockHeight)
				throw new UnityException("Texture rectangle is out of bounds");
			for (int row = 0; row < blockHeight; row++)
				Array.Copy(colors, row * blockWidth, pixels, (y + row) * width + x, blockWidth);
		}

		/// <summary>
		/// Does nothing in this stub; in Unity, Apply uploads the changed pixels to the GPU.
		/// </summary>
		public void Apply() { }
	}

	public class TextMesh : Component
	{
		public string text = "";
		public Color color = Color.white;
	}

	public class AudioSource : Behaviour
	{
		public bool mute;
		public float volume = 1f;
		// A clip stands for one second of sound.
		float playingUntil = -1f;

		public bool isPlaying { get { return Time.time < playingUntil; } }
		public void Play() { playingUntil = Time.time + 1f; }
		public void Stop() { playingUntil = -1f; }
	}

	public class Camera : Behaviour
	{
		public Rect rect = new Rect(0, 0, 1, 1);
		public float orthographicSize = 5f;

		public static Camera main
		{
			// Takes the first camera on any live object, enabled or not; Unity's Camera.main takes
			// the first enabled camera tagged MainCamera.
			get { return UnityHost.objects.Where(o => !o.destroyed).Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null); }
		}
	}

	public class Collider2D : Behaviour { }

	public class CircleCollider2D : Collider2D { }

	public enum ForceMode { Acceleration }

	public class Rigidbody : Component
	{
		// World-space angular velocity in radians per second, capped as Unity's default is.
		public Vector3 angularVelocity;
		public float angularDrag = 0.05f;
		internal const float maxAngularVelocity = 7f;

		public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }

		// An acceleration in the body's own axes, applied over one fixed step.
		public void AddRelativeTorque(Vector3 torque, ForceMode mode)
		{
			angularVelocity = angularVelocity + rotation * torque * Time.fixedStep;
		}

		internal void Integrate(float dt)
		{
			angularVelocity = angularVelocity * (1f / (1f + dt * angularDrag));
			float speed = angularVelocity.magnitude;
			if (speed > maxAngularVelocity)
			{
				angularVelocity = angularVelocity * (maxAngularVelocity / speed);
				speed = maxAngularVelocity;
			}
			if (speed > 0)
				rotation = (Quaternion.AngleAxis(speed * dt * 180f / (float)Math.PI, angularVelocity) * rotation).Normalized();
		}
	}
}
