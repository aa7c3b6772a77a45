/*
 * Runs in-app grants by product name and checks the balance in GameData, PlayerData and the secure
 * store.
 */
using System;
using System.IO;
using Xunit;

public class InAppPurchaseTests
{
	private static string Buy(string name)
	{
		StringWriter output = new StringWriter();
		TextWriter console = Console.Out;
		// Console output is captured to read the analytics line, and finally restores it even if
		// the grant throws.
		Console.SetOut(output);
		try
		{
			Array.Find(AVAppConstants.InAppPurchases, p => p.Name == name).OnBought();
		}
		finally
		{
			Console.SetOut(console);
		}
		return output.ToString();
	}

	[Fact]
	public void GemPackAddsItsGemsAndSavesThem()
	{
		GameData.GemsToSpend = 40;
		MenuShop.InAppFrom = "MainMenu";
		string output = Buy("Pouch Of Gems");
		// The pack adds 25: 40 + 25 = 65.
		Assert.Equal(65, GameData.GemsToSpend);
		Assert.Equal(65, PlayerData.Gems);
		Assert.Equal(65, PlayerData.GetIntSecure("Gems"));
		Assert.Equal("Analytics: IAP, Handful Of Gems, MainMenu, 1" + Environment.NewLine, output);
	}

	[Fact]
	public void CoinPackAddsItsCoinsAndSavesThem()
	{
		GameData.CoinsToSpend = 2000;
		Buy("Handful Of Coins");
		// The coin pack adds 7000: 2000 + 7000 = 9000.
		Assert.Equal(9000, GameData.CoinsToSpend);
		Assert.Equal(9000, PlayerData.Coins);
		Assert.Equal(9000, PlayerData.GetIntSecure("Coins"));
	}
}
