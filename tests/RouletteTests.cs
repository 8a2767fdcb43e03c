using UnityEngine;
using Xunit;

public class RouletteTests : Harness
{
	[Fact]
	public void SpinSettlesTheBetsAndShowsTheHistory()
	{
		Load("Roulette");
		UnityHost.Click("small_5");
		UnityHost.Click("chip_0");
		UnityHost.Click("spinBtn");
		UnityHost.Wait(30);
		Assert.NotEqual("", TextOf("statTxt_0"));
		Assert.Empty(UnityHost.exceptions);
	}
}
