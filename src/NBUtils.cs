/*
 * Hashes text to lowercase hex MD5, and gives the player a random ID that is made on first use and
 * kept in PlayerPrefs, so later calls return the same one.
 */
using UnityEngine;
using System.Security.Cryptography;
using System.Text;

public class NBUtils {
	public static string CalculateMD5Hash(string input)
	{
		byte[] hash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(input));
		return System.BitConverter.ToString(hash).Replace("-", "").ToLower();
	}
	
	public static string playerID()
	{
		string id = PlayerPrefs.GetString("playerID");
		if(id == string.Empty)
		{
			id = System.Guid.NewGuid().ToString("N");
			PlayerPrefs.SetString("playerID", id);
		}
		return id;
	}
}
