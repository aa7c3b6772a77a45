// Stand-in for the Unity engine (namespace UnityEngine): only the types and members that src/ uses,
// so the game's scripts build and run outside Unity. PlayerPrefs keeps its values in memory for as
// long as the program runs instead of saving them to the device.
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public struct Vector3
	{
	}

	public class GameObject
	{
		public bool activeSelf;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public static class PlayerPrefs
	{
		private static Dictionary<string, int> m_Ints = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			return GetInt(key, 0);
		}

		public static int GetInt(string key, int defaultValue)
		{
			int value;
			return m_Ints.TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			m_Ints[key] = value;
		}
	}
}
