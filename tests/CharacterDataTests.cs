/*
 * Checks CharacterData against the secure store: which costume keys Unlock writes, that selection
 * is saved, how lookups treat unknown riders, and show or hide with no GameObject.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class CharacterDataTests
{
	[Fact]
	public void UnlockSetsOnlyThatCostumeInTheSecureStore()
	{
		CharacterData sasha = CharacterData.Bomber_Girl;
		sasha.Unlock(3);
		Assert.True(sasha.IsUnlocked(3));
		Assert.False(sasha.IsUnlocked(0));
		// Costume 0 uses the key with no number and other costumes append theirs, so unlocking 3
		// leaves 2 unset.
		Assert.Equal(0, PlayerData.GetIntSecure("SkinSamUnlocked2"));
		Assert.Equal(1, PlayerData.GetIntSecure("SkinSamUnlocked3"));

		sasha.Unlock(0);
		Assert.Equal(1, PlayerData.GetIntSecure("SkinSamUnlocked"));
		// The plain key stays unwritten because the secure store writes under a scrambled key.
		Assert.Equal(0, PlayerPrefs.GetInt("SkinSamUnlocked"));

		// A plain PlayerPrefs write is not seen by IsUnlocked, which reads through the secure
		// store.
		PlayerPrefs.SetInt("SkinEricUnlocked", 1);
		Assert.False(CharacterData.Basketball_Boy.IsUnlocked(0));
	}

	[Fact]
	public void SelectingNeedsAnUnlockedCostumeAndSavesTheSelection()
	{
		CharacterData becky = CharacterData.Skater_Girl;
		// The selection is read first because the locked costume 1 must leave it unchanged.
		int selected = PlayerData.CharacterSelected;
		int costume = PlayerData.CharacterCostumeSelected;
		becky.SetAsSelected(1);
		Assert.Equal(selected, PlayerData.CharacterSelected);
		Assert.Equal(costume, PlayerData.CharacterCostumeSelected);

		becky.UnlockAndSelect(2);
		Assert.True(becky.IsEquipped(2));
		// Skater_Girl's id is 3.
		Assert.Equal(3, PlayerData.CharacterSelected);
		Assert.Equal(2, PlayerData.CharacterCostumeSelected);
		Assert.Equal(3, PlayerData.GetIntSecure("CharacterSelected"));
		Assert.Equal(2, PlayerData.GetIntSecure("CharacterCostumeSelected"));
	}

	[Fact]
	public void LookupsFindRidersAndMarkUnknownOnes()
	{
		Assert.Equal("T.J", CharacterData.GetDataForID(0).Name);
		Assert.Same(CharacterData.Surfer_Boy, CharacterData.GetDataForName("Chad"));
		Assert.Null(CharacterData.GetDataForName("Nobody"));
		// Unknown ids differ: by type throws, by ID gives null, and the price gives -1.
		Assert.Throws<Exception>(() => CharacterData.GetDataForType(99));
		Assert.Null(CharacterData.GetDataForID(99));
		Assert.Equal(-1, CharacterData.GetPriceForType(99));
		Assert.Equal(new[] { "T.J", "Becky", "Austin", "Chad", "Sasha" }, CharacterData.GetOrderedCharacters().Select(c => c.Name));
	}

	[Fact]
	public void ShowAndHideSwitchTheGameObjectWhenThereIsOne()
	{
		CharacterData chad = CharacterData.Surfer_Boy;
		chad.GameObjectData = new GameObject();
		chad.ShowGameObject();
		Assert.True(chad.GameObjectData.activeSelf);
		chad.HideGameObject();
		Assert.False(chad.GameObjectData.activeSelf);

		// With no GameObject, show and hide must return without throwing.
		chad.GameObjectData = null;
		chad.ShowGameObject();
		chad.HideGameObject();
	}
}
