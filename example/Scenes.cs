// The host's part of the scenes: only the objects that the scripts find, with the components
// and Inspector values that they read. Builders are registered by scene name.
using UnityEngine;

public static partial class Scenes
{
	public static void Register()
	{
		UnityHost.Register("Roulette", Roulette);
		UnityHost.Register("Reset", () => Obj("DeletePlayerPrefs").AddComponent<DeletePlayerPrefs>());
		UnityHost.Register("Slots100", Slots100);
		UnityHost.Register("Bonus1", () => Bonus(3, 10));
		UnityHost.Register("Bonus2", () => Bonus(6, 10));
		UnityHost.Register("Bonus3", () => Bonus(7, 13));
	}

	static GameObject Obj(string name, GameObject parent = null, float x = 0, float y = 0, float z = 0)
	{
		GameObject go = new GameObject(name);
		if (parent != null) go.transform.parent = parent.transform;
		go.transform.localPosition = new Vector3(x, y, z);
		return go;
	}

	// An object that is drawn.
	static GameObject Shown(string name, GameObject parent = null, float x = 0, float y = 0, float z = 0)
	{
		GameObject go = Obj(name, parent, x, y, z);
		go.AddComponent<Renderer>();
		return go;
	}

	// Each sound that the script's Inspector names, as an AudioSource on its object.
	static void Sounds(MonoBehaviour script)
	{
		foreach (System.Reflection.FieldInfo field in script.GetType().GetFields())
			if (field.FieldType == typeof(AudioSource)) field.SetValue(script, script.gameObject.AddComponent<AudioSource>());
	}

	static TextMesh Text(string name, GameObject parent = null)
	{
		return Obj(name, parent).AddComponent<TextMesh>();
	}

	// A clickable object with its script.
	static T Button<T>(string name, float x = 0, float y = 0) where T : Component
	{
		GameObject go = Shown(name, null, x, y);
		go.AddComponent<Collider2D>();
		return go.AddComponent<T>();
	}

	// An object whose children are drawn, such as the sound buttons and the win animations.
	static GameObject Group(string name, params string[] children)
	{
		GameObject go = Shown(name);
		foreach (string child in children) Shown(child, go);
		return go;
	}

	static GameObject Box(string name, string textName)
	{
		GameObject box = Shown(name, null, -10, -10, -8);
		Text(textName, box);
		return box;
	}

	// The social objects of both games.
	static void Social()
	{
		Obj("SocialManager").AddComponent<SocialManager>();
		Obj("ServerManager").AddComponent<ServerManager>();
		Obj("FBPaymentManager").AddComponent<FBPaymentManager>();
		GameObject popup = Shown("PopupDialog");
		popup.AddComponent<Collider2D>();
		Text("title", popup);
		Text("message", popup);
		popup.AddComponent<PopupDialog>();
		GameObject board = Shown("leaderBoard");
		Shown("leftArrow", board);
		Shown("rightArrow", board);
		GameObject frame = Shown("playerFrame", null, -30, -10, -10);
		Text("label", frame);
		Shown("picture", frame);
		frame.AddComponent<UserModel>();
		for (int i = 1; i <= SocialManager.maxFrame; i++) Shown("frame" + i, null, -6 + 1.5f * i, 4);
		Shown("fbcTitle").renderer.enabled = false;
		Button<connectBtn>("connectBtn", 6, 4).renderer.enabled = false;
	}
}
