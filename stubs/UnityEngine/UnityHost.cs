// Host side of the engine stand-in, used by the example and the tests in place of Unity's
// player: registers scene builders, loads a scene, steps frames on simulated time (Awake,
// Start, FixedUpdate, physics, Update, coroutines, end-of-frame destroys and scene swaps),
// delivers mouse events to a named object and calls a public method of its components.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class UnityHost
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static readonly List<Coroutine> routines = new List<Coroutine>();
		static readonly List<Object> destroyQueue = new List<Object>();
		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		static List<MonoBehaviour> awakeQueue;
		static long frames;
		internal static string pendingScene;

		public static string scene { get; private set; }
		// Exceptions thrown by scripts, logged and survived as Unity does.
		public static readonly List<Exception> exceptions = new List<Exception>();

		public static void Register(string name, Action build) { scenes[name] = build; }

		public static void Seed(int seed) { Random.rng = new System.Random(seed); }

		public static IEnumerable<GameObject> Live { get { return objects.Where(o => !o.destroyed).ToList(); } }

		public static void Reset()
		{
			foreach (GameObject go in objects.ToList()) DestroyNow(go);
			objects.Clear();
			behaviours.Clear();
			routines.Clear();
			destroyQueue.Clear();
			exceptions.Clear();
			frames = 0;
			Time.now = 0;
			Time.timeScale = 1;
			pendingScene = null;
			scene = null;
		}

		public static void Load(string name)
		{
			Action build;
			if (!scenes.TryGetValue(name, out build)) throw new ArgumentException("No scene named " + name);
			foreach (GameObject go in objects.Where(o => !o.destroyed && o.transform.parent == null && !o.keepOnLoad).ToList())
				DestroyNow(go);
			objects.RemoveAll(o => o.destroyed);
			awakeQueue = new List<MonoBehaviour>();
			try { build(); }
			finally
			{
				List<MonoBehaviour> woken = awakeQueue;
				awakeQueue = null;
				foreach (MonoBehaviour mb in woken) Awaken(mb);
			}
			scene = name;
		}

		public static void Frame()
		{
			frames++;
			// Time moves one fixed step per frame whatever Time.timeScale is, unlike Unity, where
			// timeScale scales time and a scale of 0 stops FixedUpdate.
			Time.now = frames * Time.fixedStep;
			StartPending();
			// FixedUpdate runs once in every frame here, whereas Unity runs it zero or more times
			// a frame according to the time that has passed.
			foreach (MonoBehaviour mb in Active()) Send(mb, "FixedUpdate");
			foreach (GameObject go in Live)
				foreach (Rigidbody body in go.components.OfType<Rigidbody>().ToList()) body.Integrate(Time.fixedStep);
			foreach (MonoBehaviour mb in Active()) Send(mb, "Update");
			foreach (Coroutine r in routines.ToList())
			{
				if (!routines.Contains(r)) continue;
				if (r.owner.destroyed) { routines.Remove(r); continue; }
				// Blocks the whole frame until the request ends, whereas Unity keeps running
				// frames and resumes the coroutine once the request is done.
				if (r.waitFor != null) r.waitFor.WaitDone();
				else if (Time.now < r.resumeAt - 1e-5f) continue;
				Advance(r);
			}
			foreach (Object o in destroyQueue.ToList()) DestroyNow(o);
			destroyQueue.Clear();
			objects.RemoveAll(o => o.destroyed);
			if (pendingScene != null)
			{
				string next = pendingScene;
				pendingScene = null;
				Load(next);
			}
		}

		public static void Wait(float seconds)
		{
			for (long n = (long)Math.Round(seconds / Time.fixedStep); n > 0; n--) Frame();
		}

		// Mouse down, one held frame, mouse up.
		public static void Click(string name) { Hold(name, Time.fixedStep); }

		// The pressed object takes the drags and the mouse up, unless it is gone by then.
		public static void Hold(string name, float seconds)
		{
			GameObject go = Require(name);
			Mouse(go, "OnMouseDown");
			Frame();
			for (long n = Math.Max(1, (long)Math.Round(seconds / Time.fixedStep)); n > 0; n--)
			{
				Mouse(go, "OnMouseDrag");
				Frame();
			}
			Mouse(go, "OnMouseUp");
			Frame();
		}

		// Calls a public method of a component on the object, with string, int or bool arguments;
		// arguments left out are passed as their type's default.
		public static object Call(string objectName, string method, params string[] args)
		{
			GameObject go = Require(objectName);
			foreach (Component c in go.components.ToList())
			{
				MethodInfo m = c.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public)
					.FirstOrDefault(x => x.Name == method && x.GetParameters().Length >= args.Length);
				if (m == null) continue;
				ParameterInfo[] ps = m.GetParameters();
				object[] values = new object[ps.Length];
				for (int i = 0; i < ps.Length; i++)
					values[i] = i < args.Length ? Convert.ChangeType(args[i], ps[i].ParameterType, CultureInfo.InvariantCulture)
						: ps[i].ParameterType.IsValueType ? Activator.CreateInstance(ps[i].ParameterType) : null;
				try { return m.Invoke(c, values); }
				catch (TargetInvocationException e) { throw e.InnerException; }
			}
			throw new ArgumentException("No public method " + method + " on " + objectName);
		}

		// Every TextMesh in the scene as "name: text", sorted.
		public static List<string> Texts()
		{
			return Live.SelectMany(o => o.components.OfType<TextMesh>()).Where(t => !t.destroyed)
				.Select(t => t.name + ": " + t.text).OrderBy(s => s, StringComparer.Ordinal).ToList();
		}

		static GameObject Require(string name)
		{
			GameObject go = GameObject.Find(name);
			if (go == null) throw new ArgumentException("No object named " + name);
			return go;
		}

		// Like Unity, only an object with an enabled collider receives mouse events.
		static void Mouse(GameObject go, string message)
		{
			StartPending();
			if (go == null || !go.components.Any(c => c is Collider2D && !c.destroyed && ((Collider2D)c).enabled)) return;
			foreach (MonoBehaviour mb in go.components.OfType<MonoBehaviour>().ToList()) Send(mb, message);
		}

		// Start comes before a script's first update or input event, as in Unity (a scene loaded
		// at the end of a frame starts at the next one).
		static void StartPending()
		{
			foreach (MonoBehaviour mb in Active())
				if (!mb.started)
				{
					mb.started = true;
					Send(mb, "Start");
				}
		}

		static List<MonoBehaviour> Active()
		{
			return behaviours.Where(mb => !mb.destroyed && mb.awoken && mb.enabled).ToList();
		}

		static void Send(MonoBehaviour mb, string message)
		{
			for (Type t = mb.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
			{
				MethodInfo m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (m == null) continue;
				try { m.Invoke(mb, null); }
				catch (TargetInvocationException e) { Report(e.InnerException); }
				return;
			}
		}

		static void Report(Exception e)
		{
			exceptions.Add(e);
			Debug.LogError(e);
		}

		internal static void Awaken(Component c)
		{
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb == null || mb.awoken) return;
			if (awakeQueue != null) { awakeQueue.Add(mb); return; }
			mb.awoken = true;
			Send(mb, "Awake");
		}

		internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator routine, string name)
		{
			Coroutine r = new Coroutine { owner = owner, routine = routine, name = name };
			routines.Add(r);
			Advance(r);
			return r;
		}

		// Runs the coroutine to its next yield and notes what it waits for.
		static void Advance(Coroutine r)
		{
			r.waitFor = null;
			bool more;
			try { more = r.routine.MoveNext(); }
			catch (Exception e) { Report(e); more = false; }
			if (!more) { routines.Remove(r); return; }
			object y = r.routine.Current;
			r.waitFor = y as WWW;
			// Any other yielded value, a Coroutine included, resumes on the next frame here, while
			// Unity waits for a yielded Coroutine to finish.
			r.resumeAt = Time.now + (y is WaitForSeconds ? ((WaitForSeconds)y).seconds : 0f);
		}

		internal static void QueueDestroy(Object o)
		{
			if (!ReferenceEquals(o, null)) destroyQueue.Add(o);
		}

		static void DestroyNow(Object o)
		{
			Component c = o as Component;
			if (c != null)
			{
				c.destroyed = true;
				c.owner.components.Remove(c);
				behaviours.Remove(c as MonoBehaviour);
				return;
			}
			GameObject go = o as GameObject;
			if (go == null) { o.destroyed = true; return; }
			if (go.transform.parent != null && !go.transform.parent.destroyed) go.transform.parent.children.Remove(go.transform);
			Destroy(go);
		}

		static void Destroy(GameObject go)
		{
			go.destroyed = true;
			foreach (Component c in go.components)
			{
				c.destroyed = true;
				behaviours.Remove(c as MonoBehaviour);
			}
			foreach (Transform child in go.transform.children) Destroy(child.gameObject);
		}

		internal static Object Copy(Object original, Vector3? position, Quaternion? rotation)
		{
			GameObject source = original as GameObject ?? ((Component)original).gameObject;
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject copy = CopyTree(source, map);
			copy.name = source.name + "(Clone)";
			if (position.HasValue) copy.transform.localPosition = position.Value;
			if (rotation.HasValue) copy.transform.localRotation = rotation.Value;
			List<MonoBehaviour> scripts = copy.GetComponentsInChildren(typeof(MonoBehaviour)).Cast<MonoBehaviour>().ToList();
			// References into the copied hierarchy point at the copies, as in Unity.
			foreach (MonoBehaviour mb in scripts)
				for (Type t = mb.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
					{
						Object value = f.GetValue(mb) as Object;
						if (!ReferenceEquals(value, null) && map.ContainsKey(value)) f.SetValue(mb, map[value]);
					}
			foreach (MonoBehaviour mb in scripts) Awaken(mb);
			return original is GameObject ? copy : map[original];
		}

		static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
		{
			GameObject copy = new GameObject(source.name);
			map[source] = copy;
			map[source.transform] = copy.transform;
			copy.transform.localPosition = source.transform.localPosition;
			copy.transform.localRotation = source.transform.localRotation;
			copy.transform.localScale = source.transform.localScale;
			foreach (Component c in source.components.Where(x => !(x is Transform) && !x.destroyed).ToList())
			{
				Component cc = c.CopyComponent();
				copy.Attach(cc);
				map[c] = cc;
			}
			foreach (Transform child in source.transform.children)
			{
				Transform cc = CopyTree(child.gameObject, map).transform;
				cc.parentTransform = copy.transform;
				copy.transform.children.Add(cc);
			}
			return copy;
		}
	}
}
