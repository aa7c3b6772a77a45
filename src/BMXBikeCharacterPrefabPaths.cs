/*
 * Holds slash-separated asset paths as string constants in three groups (hoverboards, hand
 * gliders, characters), with no fields, methods or state. Because they are const, each value is
 * fixed when the code using it is built, so changing a path means rebuilding that code too.
 */
using UnityEngine;

public class BMXBikeCharacterPrefabPaths : MonoBehaviour
{
	/// <summary>
	/// Five hoverboard paths numbered 1 to 5; only the constant name pairs each with a character.
	/// </summary>
	public const string JOHNNY_BRAVO_HOVERBOARD = "Hoverboards/Hoverboard 1";
	
	public const string SKATER_GIRL_HOVERBOARD = "Hoverboards/Hoverboard 2";
	public const string BASKETBALL_HOVERBOARD = "Hoverboards/Hoverboard 3";
	public const string SURFER_HOVERBOARD = "Hoverboards/Hoverboard 4";
	public const string BOMBER_GIRL_HOVERBOARD = "Hoverboards/Hoverboard 5";
	
	/// <summary>
	/// Sixteen glider paths; most names echo a character constant below, but there is no HIPSTER
	/// character and TRENDY_BOY has no same-named glider.
	/// </summary>
	public const string BMX_BOY_GLIDER = "Gliders/Handglider_Boy";
	public const string BMX_GIRL_GLIDER = "Gliders/Handglider_Girl";
	public const string BMX_CHEETAH_GLIDER = "Gliders/Handglider_Cheetah";
	public const string BMX_DAREDEVIL_GLIDER = "Gliders/Handglider_Daredevil";
	public const string BMX_ERIC_GLIDER = "Gliders/Handglider_Eric";
	public const string BMX_NINJA_GLIDER = "Gliders/Handglider_Ninja";
	public const string BMX_HIPSTER_GLIDER = "Gliders/Handglider_Hipster";
	public const string BMX_ROBOT_GLIDER = "Gliders/Handglider_Robot";
	/// <summary>
	/// Name and path differ here, as with BMX_ERICA_GLIDER pointing to Handglider_Sasha, so match
	/// assets by path text.
	/// </summary>
	public const string BMX_KATNISS_GLIDER = "Gliders/Handglider_Sam";
	public const string BMX_MONKEY_GLIDER = "Gliders/Handglider_Monkey";
	public const string BMX_ERICA_GLIDER = "Gliders/Handglider_Sasha";
	public const string BMX_COREY_GLIDER = "Gliders/Handglider_Corey";
	public const string BMX_WRESTLER_GLIDER = "Gliders/Handglider_Wrestler";
	public const string BMX_BABYMETAL_GLIDER = "Gliders/Handglider_Babymetal";
	public const string BMX_FOOTBALLER_GLIDER = "Gliders/Handglider_Footballer";
	public const string BMX_SANTA_GLIDER = "Gliders/Handglider_Santa";

	/// <summary>
	/// Some character paths sit under a New Characters subfolder and others directly under
	/// Characters. KATNISS points to Bomber Girl and ERIC to Basketball_Kid.
	/// </summary>
	public const string BMX_BOY = "Characters/New Characters/Johnny Bravo";
	public const string BMX_BOY_DINO = "Characters/MaxCostume1";
	public const string ERIC = "Characters/New Characters/Basketball_Kid";
	public const string TRENDY_BOY = "Characters/New Characters/Surfer Dude";
	public const string BMX_GIRL_CHAR = "Characters/New Characters/Skater Girl";
	public const string BMX_GIRL_CHAR_UNICORN = "Characters/AmyUnicorn";
	public const string NINJA = "Characters/Ninja";
	public const string DAREDEVIL = "Characters/Daredevil";
	public const string CHEETAH = "Characters/Cheetah";
	public const string ROBOT = "Characters/Robot";
	public const string KATNISS = "Characters/New Characters/Bomber Girl";
	public const string MONKEY = "Characters/Monkey";
	public const string ERICA = "Characters/Sasha";
	public const string COREY = "Characters/Corey";
	public const string WRESTLER = "Characters/Wrestler";
	public const string BABYMETAL = "Characters/BabyMetal";
	public const string FOOTBALLER = "Characters/Footballer";
	public const string SANTA = "Characters/Santa";
}
