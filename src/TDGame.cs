/*
 * Keeps the player's gems, crystals, unlocked heroes and upgrade levels in static fields. On start
 * it adds a gift client that checks for gifts. SaveGameData writes all of these to PlayerPrefs.
 */
using UnityEngine;
using System.Collections.Generic;

public class TDGame : MonoBehaviour {
	public static TDGame instance;
	public static int gems;
	public static int crystals;
	/// <summary>
	/// Indexed by hero number, so numbers 0 to 16 fit.
	/// </summary>
	public static bool[] unlockedChars = new bool[17];
	public static List<int> unlockedCharList = new List<int>();
	
	private static Dictionary<string, int> _upgradeLevels = new Dictionary<string, int>();
	
	void Awake()
	{
		instance = this;
	}
	
	void Start()
	{
		gameObject.AddComponent<TDGiftClient>().checkForGiftIfNeeded();
	}
	
	public static void Log(string message)
	{
		Debug.Log(message);
	}
	
	public static void SetUpgradeLevel(string name, int level)
	{
		_upgradeLevels[name] = level;
	}
	
	public void SaveGameData()
	{
		PlayerPrefs.SetInt("gems", gems);
		PlayerPrefs.SetInt("crystals", crystals);
		foreach(KeyValuePair<string, int> upgrade in _upgradeLevels)
			PlayerPrefs.SetInt(upgrade.Key, upgrade.Value);
		// Stored as comma-separated numbers, so [3, 5] becomes "3,5".
		PlayerPrefs.SetString("unlockedChars", string.Join(",", unlockedCharList));
	}
}
