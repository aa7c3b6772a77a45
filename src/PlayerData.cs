using UnityEngine;

/// <summary>
/// The player's saved values. They are read back from the secure store when PlayerData is first
/// used, and SaveAll writes them to it.
/// </summary>
public class PlayerData
{
	// The secure store (SaveType.BasicScramble) keeps each value mixed with this in PlayerPrefs. A
	// key never written reads this, so it comes back as 0.
	private const int ValueScramble = 0x2C5A93E7;
	private const int KeyScramble = 0x5A;

	public static int Gems;
	public static int Coins;
	public static int CharacterSelected;
	public static int CharacterCostumeSelected;

	static PlayerData()
	{
		Gems = GetIntSecure("Gems");
		Coins = GetIntSecure("Coins");
		CharacterSelected = GetIntSecure("CharacterSelected");
		CharacterCostumeSelected = GetIntSecure("CharacterCostumeSelected");
	}

	public static void SaveAll()
	{
		SetIntSecure("Gems", Gems);
		SetIntSecure("Coins", Coins);
		SetIntSecure("CharacterSelected", CharacterSelected);
		SetIntSecure("CharacterCostumeSelected", CharacterCostumeSelected);
	}

	public static int GetIntSecure(string key)
	{
		return PlayerPrefs.GetInt(ScrambleKey(key), ValueScramble) ^ ValueScramble;
	}

	public static void SetIntSecure(string key, int value)
	{
		PlayerPrefs.SetInt(ScrambleKey(key), value ^ ValueScramble);
	}

	// A mark, then each character of the key mixed and written as hex, so a secure key never equals
	// a plain PlayerPrefs key.
	private static string ScrambleKey(string key)
	{
		string scrambled = "#";
		foreach (char c in key)
		{
			scrambled += (c ^ KeyScramble).ToString("x4");
		}
		return scrambled;
	}
}
