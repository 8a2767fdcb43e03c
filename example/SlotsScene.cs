// The Slots100 scene: the slot machine with its sounds, the reels and symbols, the 100 lines,
// the counters, the lever and the other buttons, and the social objects.
using UnityEngine;

public static partial class Scenes
{
	static void Slots100()
	{
		GameObject machine = Obj("SlotMachine");
		SlotsManager slots = machine.AddComponent<SlotsManager>();
		machine.AddComponent<SlotsResults>();
		Sounds(slots);
		// One win sound and one picture (symbols_N) for each of the 13 symbols.
		slots.winAudios = new AudioSource[13];
		slots.symbolPrefabs = new GameObject[13];
		for (int j = 0; j < 13; j++)
		{
			slots.winAudios[j] = machine.AddComponent<AudioSource>();
			slots.symbolPrefabs[j] = Shown("symbols_" + j);
		}
		// The 15 cells of the 5 x 3 grid, replaced by symbol copies when the grid is drawn.
		slots.symbols = new GameObject[15];
		for (int n = 0; n < 15; n++) slots.symbols[n] = Shown("cell" + n);
		slots.payTable = Shown("payTable", null, -10, -10, -10);
		slots.payTable.renderer.enabled = false;

		foreach (string name in new[] { "Credit Text", "Win Text", "Line Text", "Bet Text", "Total Bet Text", "Currency Text", "Bonus Text", "Bonus Level Text" }) Text(name);
		Shown("bonusMeter");
		for (int i = 1; i <= 3; i++) Shown("lever" + i, null, 5, 0);
		Box("youWinBox", "win");
		Box("collectBox", "congratsTxt");
		// The symbol pictures that the reels are painted with (the last one blanks a cell).
		Renderer assets = Shown("symAssets").renderer;
		assets.materials = new Material[15];
		for (int i = 0; i < 15; i++) assets.materials[i] = new Material { mainTexture = new Texture2D(4, 4) };
		Shown("select");
		Shown("selectWin");
		// Each reel turns on its rigid body and shows five symbol pictures side by side.
		for (int r = 0; r < 5; r++)
		{
			GameObject reel = Obj("3dReel" + r, null, -2.9f + 1.45f * r, 0.25f);
			reel.transform.rotation = Quaternion.Euler(67, 6 - 3 * r, 0);
			reel.AddComponent<Rigidbody>();
			Shown("reel", reel).renderer.material.mainTexture = new Texture2D(5 * 4, 4);
		}
		for (int c = 1; c <= 100; c++) Shown("" + c);
		Group("bonusWin", "bonusWinGlow", "bonusWinStars");
		Group("creditWin", "creditWinGlow", "creditWinCoins");
		Group("soundBtn", "soundOn");
		Group("audioBtn", "audioOn");
		Shown("autoHoldBtn", null, 5, 0);

		Button<spinBtn>("spinBtn", 5, 0);
		Button<plusBtn>("plusBtn", 2, -3);
		Button<paytableBtn>("paytableBtn", -5, -3);
		int[] lineSteps = { 1, 5, 10, 25, 50, 100 };
		for (int i = 0; i < lineSteps.Length; i++) Button<setLineBtn>("setLineBtn_" + lineSteps[i], -4 + i, -4).lineUpTo = lineSteps[i];

		Social();
	}
}
