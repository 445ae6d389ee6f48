/*
 * Plain value types that pair screen rectangles with names, directions or enemy ids.
 */
using UnityEngine;
using System.Collections.Generic;

public struct collisionBox
{
	public Rect box;
	public string name;
	public string tip;
	public TDCharacterDir swipe;
};

public struct spawnBox
{
	public Rect box;
	/// <summary>
	/// The directions and enemyIds lists are separate and are not tied together by index here.
	/// </summary>
	public List<TDCharacterDir> directions;
	public List<int> enemyIds;
};

public struct posDir
{
	public float x;
	public float y;

	public TDCharacterDir dir;
}
