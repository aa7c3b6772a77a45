/*
 * Declares a Unity component base class with virtual methods for menu and popup actions. Each body
 * only throws NotImplementedException, so a concrete manager overrides the actions it supports.
 * Callers holding this base type reach the override through virtual dispatch, and any action left
 * without an override fails at the call instead of doing nothing.
 */
using UnityEngine;

/// <summary>
/// Deriving from MonoBehaviour lets a concrete subclass sit on a GameObject and be referenced by
/// fields typed as this base class.
/// </summary>
public class IMenuManager : MonoBehaviour
{
	/// <summary>
	/// Overrides must not call base, because every base body here throws.
	/// </summary>
	public virtual void PopMenu()
	{
		throw new System.NotImplementedException("IMenuManager: PopMenu Not Implemented");
	}

	public virtual void DisplayMainMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayMainMenu Not Implemented");
	}
	
	public virtual void DisplaySettingsMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayOptionsMenu Not Implemented");
	}

	public virtual void DisplayMoreCoinsMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayOptionsMenu Not Implemented");
	}
	
	public virtual void DisplayAchievementsMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayOptionsMenu Not Implemented");
	}
	
	public virtual void DisplayDailyTaskMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayOptionsMenu Not Implemented");
	}

	public virtual void DisplayLevelEndMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayOptionsMenu Not Implemented");
	}

	public virtual void DisplayMissionsMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayOptionsMenu Not Implemented");
	}

	public virtual void DisplayPauseMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayOptionsMenu Not Implemented");
	}

	public virtual void DisplayPlayMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayOptionsMenu Not Implemented");
	}

	/// <summary>
	/// Neither argument is read here, so what coinOrGem and screenFrom select is set entirely by
	/// the override.
	/// </summary>
	public virtual void DisplayShopMenu(int coinOrGem, string screenFrom)
	{
		throw new System.NotImplementedException("IMenuManager: DisplayOptionsMenu Not Implemented");
	}

	public virtual void DisplayGetJarMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayGetJarMenu Not Implemented");
	}

	public virtual void DisplayNotEnoughGemsMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayNotEnoughGems Not Implemented");
	}

	/// <summary>
	/// This pairs with DisplayNotEnoughGemsMenu. Overriding only the display side leaves this hide
	/// call throwing.
	/// </summary>
	public virtual void HideNotEnoughGemsMenu()
	{
		throw new System.NotImplementedException("IMenuManager: HideNotEnoughGems Not Implemented");
	}

	public virtual void DisplayCharacterSelect()
	{
		throw new System.NotImplementedException("IMenuManager: CharacterSelect Not Implemented");
	}

	public virtual void DisplayFreeCoinsGemsMenu()
	{
		throw new System.NotImplementedException("IMenuManager: FreeCoinsGems Not Implemented");
	}

	public virtual void DisplayFriendsMenu()
	{
		throw new System.NotImplementedException("IMenuManager: DisplayFriendsMenu Not Implemented");
	}

	/// <summary>
	/// The flag is ignored at this level and is passed through only to overrides.
	/// </summary>
	public virtual void DisplayMissionCompleteMenu(bool gotMysteryBox)
	{
		throw new System.NotImplementedException("IMenuManager: DisplayMissionCompleteMenu Not Implemented");
	}

	public virtual void DisplayMenuHighScore(bool gotMysteryBox)
	{
		throw new System.NotImplementedException("IMenuManager: DisplayMenuHighScore Not Implemented");
	}

	/// <summary>
	/// The hide flag lets one method both show and dismiss the popup. The base ignores it and
	/// throws either way.
	/// </summary>
	public virtual void DisplayDaredevilPopup(bool hide)
	{
		throw new System.NotImplementedException("IMenuManager: DisplayDaredevilPopup Not Implemented");
	}

	public virtual void DisplaySantaPopup(bool hide)
	{
		throw new System.NotImplementedException("IMenuManager: DisplaySantaPopup Not Implemented");
	}

	public virtual void DisplayMonthlyPopup()
	{
		throw new System.NotImplementedException("IMenuManger: DisplayMonthlyPopup Not Implemented");
	}

	/// <summary>
	/// This overload and the bool one below are separate virtual methods. Overriding one leaves the
	/// other throwing, and the compiler picks between them by the argument list.
	/// </summary>
	public virtual void DisplayMenuMysteryCard()
	{
		throw new System.NotImplementedException("IMenuManger: DisplayMenuMysteryCard Not Implemented");
	}
	
	
	public virtual void DisplayMenuMysteryCard(bool gotSanta)
	{
		throw new System.NotImplementedException("IMenuManger: DisplayMenuMysteryCard Not Implemented");
	}

	public virtual void DisplayMenuMysteryCardPopup(bool hide)
	{
		throw new System.NotImplementedException("IMenuManger: DisplayMenuMysteryCardPopup Not Implemented");
	}

	/// <summary>
	/// The character type is received but unused here. Its handling lives in the override.
	/// </summary>
	public virtual void DisplayMenuCardCharacterUnlock(Tokens.TokenType UnlockedCharacterType)
	{
		throw new System.NotImplementedException("IMenuManger: DisplayMenuCardCharacterUnlock Not Implemented");
	}

	/// <summary>
	/// This is the last action declared. A subclass that omits it throws here like every other
	/// unimplemented action.
	/// </summary>
	public virtual void DisplayConsentMenu()
	{
		throw new System.NotImplementedException("IMenuManger: DisplayMenuConsent Not Implemented");
	}
}
