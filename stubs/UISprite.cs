// Stand-in for NGUI's UISprite: a type only, for CharacterData's UnlockedSprite field.
public class UISprite
{
}
