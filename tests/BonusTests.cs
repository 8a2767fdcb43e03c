/*
 * Plays the Bonus1 and Bonus3 pick scenes by clicking items until Bonus1Manager stops playing,
 * checking at each click that the item shows exactly what winAmt gained. The tests then check the
 * saved credit, the finish screen after its count-up, and the return to Slots100 through either
 * collect target after a real spin.
 */
using UnityEngine;
using Xunit;

// The bonus pick rounds, played by clicks on their items, and the way back to Slots100.
public class BonusTests : Harness
{
	// Clicks the items in order until the round ends; each pick shows its value times the bet.
	// Returns the last item picked.
	static int PlayRound(Bonus1Manager manager, int bet)
	{
		int item = 0;
		// item rises after each click, so when isPlay goes false the last item clicked is item -
		// 1.
		for (; manager.isPlay; item++)
		{
			int before = manager.winAmt;
			UnityHost.Click("item_" + item);
			string shown = GameObject.Find("item_" + item).transform.GetChild(0).FindChild("win").GetComponent<TextMesh>().text;
			Assert.Equal(manager.winAmt == before ? "" : "" + (manager.winAmt - before), shown);
			Assert.Equal(0, (manager.winAmt - before) % bet);
		}
		return item - 1;
	}

	[Theory]
	[InlineData("Bonus1", 10)]
	[InlineData("Bonus3", 13)]
	public void PicksEndTheRoundAndTheWinCountsOntoTheCredit(string scene, int items)
	{
		PlayerPrefs.SetInt("credit", 1000);
		PlayerPrefs.SetInt("bet", 10);
		PlayerPrefs.SetInt("line", 5);
		Load(scene);
		Bonus1Manager manager = Bonus1Manager.instance;
		int last = PlayRound(manager, 10);
		// Bonus3's round ends only on its item 12; a Bonus1 round ends on a pick that added
		// nothing and so shows an empty label.
		if (items == 13) Assert.Equal(12, last);
		else Assert.Equal("", GameObject.Find("item_" + last).transform.GetChild(0).FindChild("win").GetComponent<TextMesh>().text);
		Assert.True(manager.winAmt > 0);
		Assert.Equal(1000 + manager.winAmt, PlayerPrefs.GetInt("credit"));
		UnityHost.Wait(30);
		Assert.True(manager.isDone);
		Assert.Equal("" + (1000 + manager.winAmt), TextOf("Credit Text"));
		Assert.Equal("" + manager.winAmt, TextOf("congratsTxt"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Theory]
	[InlineData("collectBtn")]
	[InlineData("Bonus1Manager")]
	public void CollectGoesBackToSlotsWithTheNewCredit(string button)
	{
		SlotsTests.Slots(1);
		UnityHost.Click("spinBtn");
		UnityHost.Wait(4);
		// Seed 1 wins nothing: 5 lines of 10 take 50 from 1000.
		Assert.Equal(950, PlayerPrefs.GetInt("credit"));
		UnityHost.Call("SlotMachine", "loadBonus", "1");
		UnityHost.Frame();
		Assert.Equal("Bonus1", UnityHost.scene);
		Bonus1Manager manager = Bonus1Manager.instance;
		PlayRound(manager, 10);
		UnityHost.Wait(30);
		UnityHost.Click(button);
		UnityHost.Wait(3);
		Assert.Equal("Slots100", UnityHost.scene);
		Assert.Equal("" + (950 + manager.winAmt), TextOf("Credit Text"));
		Assert.Empty(UnityHost.exceptions);
	}
}
