// The Roulette scene: the table, wheel and ball, the chips, the 161 bet spots, the counters,
// the social objects and the camera.
using UnityEngine;

public static partial class Scenes
{
	/// <summary>
	/// Builds the Roulette scene when its name is loaded, creating only the objects the scripts
	/// look up by name, with the components they read.
	/// </summary>
	static void Roulette()
	{
		GameObject managerObj = Obj("GameManager");
		GameManager manager = managerObj.AddComponent<GameManager>();
		Sounds(manager);
		foreach (string name in new[] { "Credit Text", "Win Text", "Total Bet Text", "Bonus Text", "Bonus Level Text" }) Text(name);
		Shown("bonusMeter");
		Box("youWinBox", "win");
		Box("collectBox", "congratsTxt");
		for (int i = 1; i <= 38; i++) Obj("num" + i).AddComponent<AudioSource>();
		Group("bonusWin", "bonusWinGlow", "bonusWinStars");
		Group("creditWin", "creditWinGlow", "creditWinCoins");
		Group("soundBtn", "soundOn");
		Group("audioBtn", "audioOn");

		Button<SpinRoulette>("wheel", 0, 2);
		Shown("bigWheel", null, 0, 2);
		// The ball is a child of ballRadius, placed at (-1.45, 0, -0.35) from it, so turning
		// ballRadius at the wheel centre (0, 2) carries the ball round the wheel.
		GameObject ballRadius = Obj("ballRadius", null, 0, 2);
		Shown("ball", ballRadius, -1.45f, 0, -0.35f);
		Shown("bigBall");
		Obj("bigBallRadius");
		Shown("marker");
		Button<SpinBtn>("spinBtn", 4, -3);
		// Each off button sits at the same x and y as its live button but at z 1, behind it as
		// seen from the camera at z -10.
		Shown("spinOffBtn", null, 4, -3, 1);
		Button<RebetBtn>("rebetBtn", 2, -3);
		Shown("rebetOffBtn", null, 2, -3, 1);
		Button<ClearBtn>("clearBtn", 0, -3);
		Shown("clearOffBtn", null, 0, -3, 1);
		for (int i = 0; i < 9; i++) Text("statTxt_" + i);
		// Eleven chips, named by value: chip c = 3 is small_25 at (-2, -4), and the last,
		// small_1000000, is at (5, -4).
		int[] denoms = { 1, 5, 10, 25, 100, 500, 1000, 5000, 10000, 100000, 1000000 };
		for (int c = 0; c < denoms.Length; c++)
		{
			GameObject chip = Button<ChipBtn>("small_" + denoms[c], -5 + c, -4).gameObject;
			// Each chip gets a CircleCollider2D as well as the Collider2D that Button adds.
			chip.AddComponent<CircleCollider2D>();
		}
		// The selection marker starts over small_1 at z -1, in front of the chip.
		Shown("small_select", null, -5, -4, -1);
		// Bet spots: the numbers on a 3 x 12 grid, the outside bets below it.
		for (int i = 0; i < 161; i++) Button<BetBtn>("chip_" + i, -6 + 0.4f * (i % 30), -1 + 0.4f * (i / 30));

		Social();
		Button<DailyBonusBtn>("DailyBonusBtn", -6, 4);
		Button<AskGoldBtn>("AskGoldBtn", -5, 4);
		Button<GiveGoldBtn>("GiveGoldBtn", -4, 4);
		Button<SlotsWinBackBtn>("SlotsWinBackBtn", -3, 4);
		GameObject camera = Obj("Main Camera", null, 0, 0, -10);
		camera.AddComponent<Camera>();
		camera.AddComponent<PositionCamera>();
	}
}
