/*
 * Defines the playable characters as shared static instances. Each instance adds itself to
 * CharacterDataList when it is built, and the static lookups search that list. Unlock state is
 * stored per character and costume under a key made from UnlockKey, written either to PlayerPrefs
 * or through PlayerData's secure calls depending on the save type. Selection is written to
 * PlayerData and saved, but only for a character and costume that already read as unlocked.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class CharacterData
{
    /// <summary>
    /// Chooses the storage for unlock flags: Unsecure uses PlayerPrefs directly, and BasicScramble
    /// goes through PlayerData.GetIntSecure and SetIntSecure.
    /// </summary>
    public enum SaveType
    {
        Unsecure,
        BasicScramble
    }

    public static CharacterData Basketball_Boy;
    public static CharacterData Bomber_Girl;
    /// <summary>
    /// Left unset, this takes the enum default, Unsecure.
    /// </summary>
    private CharacterData.SaveType m_SaveType;

    /// <summary>
    /// Built lazily by the instance constructor and filled in construction order, so lookups return
    /// the first character that matches.
    /// </summary>
    public static List<CharacterData> CharacterDataList;

    // Index position of this character on the character select bar
    public int PosOnBar;

    // Is the character free by default?
    public bool IsFree;

    // Is the character a 'special' costume?
    public bool IsSpecial;

    // Is the character permanently locked?
    public bool IsPermaLocked;

    // Is the character exclusive to mobile?
    public bool IsMobileExclusive;

    // Is the character collectable monthly?
    public bool IsMonthlyCollectable;
    public bool UseWingRotationOverride;
    public bool UsingV2AnimationNames;
    /// <summary>
    /// Only the first element is read here, by GetPriceForType.
    /// </summary>
    public int[] Price;
    public string Name;
    public string PrefabName;
    public string Description;
    public string UnlockKey;
    public string ResourcePath;
    public string ResourcePathIdle;
    public int CharacterId;
    public DateTime CollectableCutoffDate;
    public Vector3 BasePositionOffset;
    public GameObject GameObjectData;
    public UISprite UnlockedSprite;

    public static CharacterData Johnny_Bravo;
    public static CharacterData Skater_Girl;
    public static CharacterData Surfer_Boy;

    /// <summary>
    /// Registers every new instance in the shared list, creating the list on first use.
    /// </summary>
    public CharacterData()
    {
        if (CharacterDataList == null)
        {
            CharacterDataList = new List<CharacterData>();
        }
        if (!CharacterDataList.Contains(this))
        {
            CharacterDataList.Add(this);
        }
    }

    /// <summary>
    /// The five characters are built here, in this order, which sets their order in
    /// CharacterDataList. Johnny_Bravo sets no CharacterId or PosOnBar, so both keep the default of
    /// 0.
    /// </summary>
    static CharacterData()
    {
        Bomber_Girl = new CharacterData
        {
            Price = new int[] { 0x124f8 },
            Name = "Sasha",
            PosOnBar = 4,
            PrefabName = "Sam",
            Description = "Its a sam on a bike!",
            UnlockKey = "SkinSamUnlocked",
            CharacterId = 4,
            m_SaveType = CharacterData.SaveType.BasicScramble
        };
        Johnny_Bravo = new CharacterData
        {
            Price = new int[] { 0x1388, -25 },
            Name = "T.J",
            PrefabName = "Max",
            Description = "Its a boy on a bike!",
            UnlockKey = "SkinBoyUnlocked",
            m_SaveType = CharacterData.SaveType.BasicScramble
        };
        Skater_Girl = new CharacterData
        {
            Price = new int[] { 0x1388, -25 },
            Name = "Becky",
            PosOnBar = 3,
            PrefabName = "Amy",
            Description = "Its a girl on a bike!",
            UnlockKey = "SkinGirlUnlocked",
            CharacterId = 3,
            m_SaveType = CharacterData.SaveType.BasicScramble
        };
        Surfer_Boy = new CharacterData
        {
            Price = new int[] { 0x2710 },
            Name = "Chad",
            PosOnBar = 2,
            PrefabName = "Chad",
            Description = "Its a Josh on a bike!",
            UnlockKey = "SkinTrendyUnlocked",
            CharacterId = 2,
            m_SaveType = CharacterData.SaveType.BasicScramble
        };
        Basketball_Boy = new CharacterData
        {
            Price = new int[] { 0xc350 },
            Name = "Austin",
            PosOnBar = 1,
            PrefabName = "Leon",
            Description = "Its a eric on a bike!",
            UnlockKey = "SkinEricUnlocked",
            CharacterId = 1,
            m_SaveType = CharacterData.SaveType.BasicScramble
        };
    }

    /// <summary>
    /// Builds the key the same way as Unlock. For costume 0 the key is UnlockKey alone; for costume
    /// 2 on Skater_Girl it is "SkinGirlUnlocked2". IsFree only covers costume 0, and other costumes
    /// still need a stored 1.
    /// </summary>
    public bool IsUnlocked(int costume)
    {
        string str = costume.ToString();
        if (costume == 0)
        {
            str = string.Empty;
        }
        if (this.IsFree && (costume == 0))
        {
            return true;
        }
        if (this.m_SaveType == CharacterData.SaveType.Unsecure)
        {
            return (PlayerPrefs.GetInt(this.UnlockKey + str) == 1);
        }
        return (PlayerData.GetIntSecure(this.UnlockKey + str) == 1);
    }

    /// <summary>
    /// Equipped means both the selected character id and the selected costume match.
    /// </summary>
    public bool IsEquipped(int costume)
    {
        return PlayerData.CharacterSelected == this.CharacterId && PlayerData.CharacterCostumeSelected == costume;
    }

    /// <summary>
    /// Unlock runs first so that the unlock check inside SetAsSelected can pass.
    /// </summary>
    public void UnlockAndSelect(int costume)
    {
        this.Unlock(costume);
        this.SetAsSelected(costume);
    }

    public void Unlock(int costume)
    {
        string str = costume.ToString();
        if (costume == 0)
        {
            str = string.Empty;
        }
        if (this.m_SaveType == CharacterData.SaveType.Unsecure)
        {
            PlayerPrefs.SetInt(this.UnlockKey + str, 1);
        }
        else
        {
            PlayerData.SetIntSecure(this.UnlockKey + str, 1);
        }
    }

    /// <summary>
    /// Calls for a locked costume are ignored silently, with nothing written and nothing saved.
    /// </summary>
    public void SetAsSelected(int costume)
    {
        if (this.IsUnlocked(costume))
        {
            PlayerData.CharacterSelected = this.CharacterId;
            PlayerData.CharacterCostumeSelected = costume;
            PlayerData.SaveAll();
        }
    }

    /// <summary>
    /// Does nothing while no GameObject has been assigned.
    /// </summary>
    public void ShowGameObject()
    {
        if (this.GameObjectData != null)
        {
            this.GameObjectData.SetActive(true);
        }
    }

    public void HideGameObject()
    {
        if (this.GameObjectData != null)
        {
            this.GameObjectData.SetActive(false);
        }
    }

    /// <summary>
    /// Uses the same search as GetDataForID but throws when no id matches. GetDataForType(0)
    /// returns Johnny_Bravo, since it is the only character left with id 0.
    /// </summary>
    public static CharacterData GetDataForType(int type)
    {
        foreach (CharacterData character in CharacterDataList)
        {
            if (character.CharacterId == type)
            {
                return character;
            }
        }
        throw new Exception("AGCharacterData.GetDataForType Exception: " + type.ToString());
    }

    /// <summary>
    /// Returns null instead of throwing when no id matches.
    /// </summary>
    public static CharacterData GetDataForID(int ID)
    {
        foreach (CharacterData character in CharacterDataList)
        {
            if (character.CharacterId == ID)
            {
                return character;
            }
        }
        return null;
    }

    /// <summary>
    /// Uses the display name, such as "Becky", not PrefabName, and the match is case-sensitive.
    /// </summary>
    public static CharacterData GetDataForName(string name)
    {
        foreach (CharacterData character in CharacterDataList)
        {
            if (character.Name == name)
            {
                return character;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns -1 when no id matches. For type 3 it finds Skater_Girl and returns the first entry
    /// of its Price array.
    /// </summary>
    public static int GetPriceForType(int type)
    {
        foreach (CharacterData character in CharacterDataList)
        {
            if (character.CharacterId == type)
            {
                return character.Price[0];
            }
        }
        return -1;
    }

    /// <summary>
    /// Returns false both for an unknown id and for a character whose IsSpecial is not set.
    /// </summary>
    public static bool GetIsSpecialCostume(int type)
    {
        foreach (CharacterData character in CharacterDataList)
        {
            if (character.CharacterId == type)
            {
                return character.IsSpecial;
            }
        }
        return false;
    }

    /// <summary>
    /// Uses a fixed order that does not read PosOnBar. Each call returns a new array holding the
    /// same shared instances.
    /// </summary>
    public static CharacterData[] GetOrderedCharacters()
    {
        List<CharacterData> orderedCharacters = new List<CharacterData>();
        orderedCharacters.Add(Johnny_Bravo);
        orderedCharacters.Add(Skater_Girl);
        orderedCharacters.Add(Basketball_Boy);
        orderedCharacters.Add(Surfer_Boy);
        orderedCharacters.Add(Bomber_Girl);
        return orderedCharacters.ToArray();
    }
}
