// The bonus scenes Bonus1, Bonus2 and Bonus3: the pick round's manager with its bonus type
// (round 3, 6 or 7), the counters, the win boxes, the item buttons "item_N" and the collect button.
using UnityEngine;

public static partial class Scenes
{
	static void Bonus(int round, int items)
	{
		GameObject managerObj = Obj("Bonus1Manager");
		// Clicked once the round is done, it goes back to the slot machine.
		managerObj.AddComponent<Collider2D>();
		Bonus1Manager manager = managerObj.AddComponent<Bonus1Manager>();
		manager.round = round;
		Sounds(manager);
		foreach (string name in new[] { "Credit Text", "Win Text", "Line Text", "Bet Text", "Total Bet Text" }) Text(name);
		Box("youWinBox", "win");
		Box("collectBox", "congratsTxt");
		for (int i = 0; i < items; i++) Button<bonusItemBtn>("item_" + i, -6 + i, 0);
		Button<bonusCollectBtn>("collectBtn", 0, -3);
	}
}
