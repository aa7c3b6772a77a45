using System;
using Xunit;

// PlayerPrefs, PlayerData and GameData are shared static state, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MenuManagerTests
{
	private class MainMenuOnly : IMenuManager
	{
		public bool Shown;

		public override void DisplayMainMenu()
		{
			Shown = true;
		}
	}

	[Fact]
	public void RunsTheScreenItOverridesAndThrowsForOneLeftOut()
	{
		IMenuManager manager = new MainMenuOnly();
		manager.DisplayMainMenu();
		Assert.True(((MainMenuOnly)manager).Shown);
		Assert.Throws<NotImplementedException>(() => manager.DisplayShopMenu(0, "MainMenu"));
	}
}
