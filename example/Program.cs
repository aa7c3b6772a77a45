using System;
using UnityEngine;

// What the rest of a game does with a rider: usage is <rider name> <costume>. It unlocks, selects
// and shows that costume, then lists every rider.
CharacterData rider = CharacterData.GetDataForName(args[0]);
if (rider == null)
{
	Console.WriteLine("No rider is named " + args[0] + ".");
	return;
}
int costume = int.Parse(args[1]);
rider.GameObjectData = new GameObject();
rider.UnlockAndSelect(costume);
rider.ShowGameObject();
Console.WriteLine(rider.Name + ", costume " + costume + ", shown: " + rider.GameObjectData.activeSelf);
foreach (CharacterData character in CharacterData.GetOrderedCharacters())
{
	Console.WriteLine(character.Name + ": price " + CharacterData.GetPriceForType(character.CharacterId) + ", costume " + costume + " unlocked: " + character.IsUnlocked(costume) + ", equipped: " + character.IsEquipped(costume));
}
