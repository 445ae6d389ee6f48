/*
 * Polls a gift server for the player and applies each gift whose signature checks out.
 * checkForGiftIfNeeded decides from a timestamp in PlayerPrefs whether to poll. checkForGift
 * stores the new timestamp, builds a signed request URL and starts the WaitForGiftRequest
 * coroutine. That coroutine parses the JSON reply, credits gems, crystals, unlocks or heroes,
 * queues one dialog per gift and saves the game.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using MiniJSON;

public class TDGiftClient : MonoBehaviour {
	private string _sharedSecret = "GIFT_SHARED_SECRET_PLACEHOLDER";
	private string _giftHost = "http://gifts.example/";
	
	/// <summary>
	/// Minimum number of seconds between two polls.
	/// </summary>
	private float _checkFreq = 600f; //10 minutes or whatever
	
	public event System.Action<int> SignalGiftGems;
	public event System.Action<bool> SignalUnlockGems;

	public void checkForGiftIfNeeded()
	{
		TDGame.Log ("检查礼物?");
		// GetFloat returns 0 when the key was never written, which the branch below treats as
		// never checked.
		float lastGiftCheck = PlayerPrefs.GetFloat ("TDLastGiftCheck");
		
		System.DateTime epochStart = new System.DateTime(1970,1,1,0,0,0,0).ToLocalTime();		
		System.TimeSpan curTime = System.DateTime.Now - epochStart;
		float epochCurTime = (float)curTime.TotalSeconds;
		
		if(lastGiftCheck == 0)
		{
			checkForGift();
		}
		else{
			// For example, a last check at 1000 and a current time of 1700 give a difference of
			// 700, so a poll is made.
			float lastGiftDiff = (epochCurTime - lastGiftCheck);
			
			if(lastGiftDiff >= _checkFreq)
			{
				checkForGift();
			}
		}
	}

	public IEnumerator WaitForGiftRequest(WWW www)
	{
		// Yielding the WWW object suspends the coroutine until the download finishes.
		yield return www;
		
		if(www.error == null)
		{
			if(www.text != string.Empty)
			{
				Dictionary<string, object> dict = Json.Deserialize(www.text) as Dictionary<string, object>;
			
				if(dict != null && dict.ContainsKey("gifts"))
				{
					// Each entry is cast directly, so a reply with the wrong shape or a missing
					// key throws and ends the coroutine.
					foreach(Dictionary<string, object> giftDict in (List<object>)dict["gifts"])
					{
						string fromID = (string)giftDict["from_id"];
						string fromName = (string)giftDict["from"];
						string typeStr = (string)giftDict["type"];
						string giftString = (string)giftDict["gift_string"];
						string hash = (string)giftDict["hash"];
						string rewardStr = string.Empty;
						
						// The hash is the MD5 of the four gift fields concatenated in this order
						// plus _sharedSecret. Gifts whose hash does not match are skipped without
						// any message.
						if(NBUtils.CalculateMD5Hash(fromID + fromName + typeStr + giftString + _sharedSecret) == hash)
						{
							if(typeStr == "gems")
							{
                                // int.Parse throws on text that is not a number, which ends the
                                // coroutine before any later gift is processed.
                                TDGame.gems += int.Parse(giftString);
								rewardStr = giftString + " 宝石";
							}
							else if(typeStr == "gemUnlock")
							{
								TDGame.SetUpgradeLevel("3gem_1", 1);
								rewardStr = "解锁红宝石";
							}
							else if(typeStr == "pearls")
							{
                                TDGame.crystals += int.Parse(giftString);
								rewardStr = giftString + " 金币";
							}
							else if(typeStr == "hero")
							{
								int heroID = int.Parse(giftString);
								// Both the lookup and the list are updated, and the Contains check
								// stops the same id from being added twice.
								TDGame.unlockedChars[heroID] = true;
                                if (!TDGame.unlockedCharList.Contains(heroID))
                                {
                                    TDGame.unlockedCharList.Add(heroID);
                                }
                                TDCharacter hero = new TDCharacter(TDCharacterType.Hero, heroID);
                                // rewardStr is still empty here, so this sets it to the hero's
                                // name.
                                rewardStr += hero.name;
							}
							
							// A gift with an unrecognised type still reaches this point with an
							// empty rewardStr, so it gets a dialog and a save but no reward.
							TDDialog dlg = new TDDialog(fromName + " 派你 " + rewardStr + ".", "确定", false);
							TDDialogQueue.addDialog(dlg);
							TDGame.instance.SaveGameData();
						}
					}
				}
			}
		}
		else
		{
			TDGame.Log ("WWW Error: " + www.error);
		}
	}
	
	public void checkForGift()
	{
		System.DateTime epochStart = new System.DateTime(1970,1,1,0,0,0,0).ToLocalTime();		
		System.TimeSpan curTime = System.DateTime.Now - epochStart;
		float epochCurTime = (float)curTime.TotalSeconds;
		
		// The timestamp is saved before the request is sent, so a failed request still delays the
		// next poll.
		PlayerPrefs.SetFloat("TDLastGiftCheck", epochCurTime);
		byte[] nonceBytes = new byte[4];
		new System.Security.Cryptography.RNGCryptoServiceProvider().GetBytes(nonceBytes);
		// Masking with int.MaxValue clears the sign bit, so the nonce is never negative.
		int nonce = System.BitConverter.ToInt32(nonceBytes, 0) & int.MaxValue;
		TDGame.Log(NBUtils.playerID() + "/" + nonce.ToString());
		// The server receives playerID, the nonce and the MD5 of both joined with a slash plus
		// _sharedSecret.
		string check = NBUtils.CalculateMD5Hash(NBUtils.playerID() + "/" + nonce.ToString() + _sharedSecret);
		Debug.Log(System.Uri.EscapeUriString(_giftHost + "gift/get_gifts/" + NBUtils.playerID() + "/" + nonce.ToString() + "/" + check));
		WWW www = new WWW(System.Uri.EscapeUriString(_giftHost + "gift/get_gifts/" + NBUtils.playerID() + "/" + nonce.ToString() + "/" + check));
		StartCoroutine(WaitForGiftRequest(www));
	}
}
