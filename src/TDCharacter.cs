/*
 * Builds a hero or an enemy from the JSON sheet chosen by its type and number, and gives its
 * attack area as the sheet's range rectangle moved by its current position.
 */
using UnityEngine;
using System.Collections.Generic;
using MiniJSON;

public class TDCharacter {
	public TDCharacterType type;
	public string name;
	public float x;
	public float y;
	public float health = 100f;
	
	private Rect _range;
	
	public TDCharacter(TDCharacterType type, int id)
	{
		this.type = type;
		string fileName = ((type == TDCharacterType.Hero) ? "hero" : "enemy") + id;
		Dictionary<string, object> dict = Json.Deserialize(TDCharacterData.GetFile(fileName)) as Dictionary<string, object>;
		name = (string)dict["name"];
		
		Dictionary<string, object> range = (Dictionary<string, object>)dict["range"];
		// The parser gives numbers back as long or double, so each one is converted to float.
		_range = new Rect(System.Convert.ToSingle(range["x"]), System.Convert.ToSingle(range["y"]), System.Convert.ToSingle(range["width"]), System.Convert.ToSingle(range["height"]));
	}
	
	public Rect attackRect
	{
		// This is worked out again on every read, so it follows x and y; a range of (-1.5, 0.5, 3,
		// 2) at (10, 20) gives (8.5, 20.5, 3, 2).
		get { return new Rect(_range.x + x, _range.y + y, _range.width, _range.height); }
	}
	
	public bool isAlive()
	{
		return health > 0;
	}
}
