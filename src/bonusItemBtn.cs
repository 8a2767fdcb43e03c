using UnityEngine;

/// <summary>
/// Item of a bonus pick round; the suffix after '_' in its object name is the item passed to
/// Bonus1Manager.doBonus. Each item is picked once.
/// </summary>
public class bonusItemBtn : MonoBehaviour {

	bool picked=false;

	void OnMouseDown() {
		if (!picked) {
			picked=true;
			string[] s = name.Split('_');
			int item = int.Parse(s[1]);
			Debug.Log("Bonus Item Selected:" + name);
			Bonus1Manager.instance.doBonus(gameObject, transform.position, item);
		}
	}

	void OnMouseUp() {
	}
}
