/*
 * Checks that character sheets are found by key, that a character takes its name and range from
 * its sheet, and that a range box takes its owner's colour, fades and hides. Parallel test runs
 * are turned off for the assembly, so tests never use the static tween list and PlayerPrefs at the
 * same time.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class CharacterTests {
	[Fact]
	public void SheetLookupFindsKnownKeysAndThrowsOnUnknown()
	{
		Assert.Contains("\"name\":\"地下城老鼠\"", TDCharacterData.GetFile("enemy1"));
		// An unknown key throws instead of giving null.
		Assert.Throws<KeyNotFoundException>(() => TDCharacterData.GetFile("hero17"));
	}

	[Fact]
	public void CharacterIsBuiltFromItsSheetAndAttacksAroundItsPosition()
	{
		TDCharacter enemy = new TDCharacter(TDCharacterType.Enemy, 2);
		enemy.x = 10;
		enemy.y = 20;

		Assert.Equal("邪恶阿瑟王", enemy.name);
		Assert.Equal(TDCharacterType.Enemy, enemy.type);
		Assert.True(enemy.isAlive());
		Rect rect = enemy.attackRect;
		// The sheet's range offsets plus the position (10, 20) give 8.5 and 20.5, and the size is
		// not moved.
		Assert.Equal(new float[] { 8.5f, 20.5f, 3f, 2f }, new float[] { rect.x, rect.y, rect.width, rect.height });
	}

	[Fact]
	public void HeroRangeBoxIsGreenAndFadesAfterItsDelay()
	{
		TDRangeBox box = new TDRangeBox(new TDCharacter(TDCharacterType.Hero, 1));

		Assert.Equal(new float[] { 0f, 1.5f, 3f, 2f }, new float[] { box.x, box.y, box.scaleX, box.scaleY });
		Assert.Equal(new Color(0, 1, 0), box.color);
		Assert.Equal(0.1f, box.alpha);
		Go.update(2f);
		// The first 2 s fall inside the delay, so alpha holds at 0.1.
		Assert.Equal(0.1f, box.alpha);
		Go.update(1.5f);
		// Halfway through the fade, alpha is 0.05, a straight line from 0.1 toward 0.
		Assert.Equal(0.05f, box.alpha, 0.0001f);
		Go.update(1.5f);
		Assert.Equal(0f, box.alpha);
		// Fading to zero alpha leaves the box visible.
		Assert.True(box.isVisible);
	}

	[Fact]
	public void EnemyRangeBoxIsRedAndDoesNotFade()
	{
		TDRangeBox box = new TDRangeBox(new TDCharacter(TDCharacterType.Enemy, 5));

		Go.update(6f);
		Assert.Equal(new Color(1, 0, 0), box.color);
		// Even after 6 s of tweening, an enemy's box keeps alpha 0.1.
		Assert.Equal(0.1f, box.alpha);
	}

	[Fact]
	public void RangeBoxIsHiddenOnceItsOwnerDies()
	{
		TDCharacter enemy = new TDCharacter(TDCharacterType.Enemy, 1);
		TDRangeBox box = new TDRangeBox(enemy);
		box.Update();
		Assert.True(box.isVisible);

		enemy.health = 0;
		// Visibility follows isAlive when Update runs.
		box.Update();
		Assert.False(box.isVisible);
	}
}
