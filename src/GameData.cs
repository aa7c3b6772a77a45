/// <summary>
/// The balances the game spends from in memory. They start from the saved ones in PlayerData.
/// </summary>
public class GameData
{
	public static int GemsToSpend = PlayerData.Gems;
	public static int CoinsToSpend = PlayerData.Coins;
}
