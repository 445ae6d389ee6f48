// The host: does Unity's part for the game and no more. It starts the game on a GameObject, makes
// the hero and the enemy named on the command line (dotnet run --project example -- HERO ENEMY)
// with a range box each, runs 6 s of frames at 30 a second and prints what the screen would show.
using System;
using UnityEngine;

public class Example {
	public static void Main(string[] args)
	{
		new GameObject("TDGame").AddComponent<TDGame>();
		TDCharacter[] characters = { new TDCharacter(TDCharacterType.Hero, int.Parse(args[0])), new TDCharacter(TDCharacterType.Enemy, int.Parse(args[1])) };
		TDRangeBox[] boxes = { new TDRangeBox(characters[0]), new TDRangeBox(characters[1]) };

		Console.WriteLine("gems: " + TDGame.gems + ", crystals: " + TDGame.crystals + ", unlocked heroes: " + string.Join(",", TDGame.unlockedCharList));
		foreach(TDDialog dialog in TDDialogQueue.dialogs)
			Console.WriteLine("dialog: " + dialog.text + " [" + dialog.buttonText + "]");

		for(int frame = 0; frame <= 180; frame++)
		{
			if(frame > 0)
			{
				Go.update(1f / 30f);
				foreach(TDRangeBox box in boxes)
					box.Update();
			}
			if(frame % 90 != 0)
				continue;
			for(int i = 0; i < boxes.Length; i++)
			{
				TDRangeBox box = boxes[i];
				Console.WriteLine(string.Format("{0} s, {1} {2}'s range box: position ({3}, {4}), size {5} x {6}, colour ({7}, {8}, {9}), alpha {10:0.###}, visible {11}",
					frame / 30, characters[i].type, characters[i].name, box.x, box.y, box.scaleX, box.scaleY, box.color.r, box.color.g, box.color.b, box.alpha, box.isVisible));
			}
		}
	}
}
