/*
 * Enumerations shared across the game for replay services, combat effects, attacks, bullets,
 * directions, character kinds, leaderboards, loot, movement and pages. Most start with None as the
 * unset value.
 */
using UnityEngine;

public enum NBReplayService
{
	None,
	Kamcord,
	Everyplay
};


public enum TDAffectType {
	None,
	Stun,
	Slow
};

public enum TDAttackType
{
	None,
	Melee,
	Projectile,
	Healing,
	AOE
};


public enum TDBulletType
{
	None,
	Normal,
	Stun,
	Explosive,
	Aoe,
	LifeSteal,
	Slowing
};

public enum TDCharacterDir
{
	None,
	Up,
	Down,
	Left,
	Right
};

/// <summary>
/// Explicit values keep Hero at 1 and Enemy at 2 if members are reordered.
/// </summary>
public enum TDCharacterType
{
	None = 0,
	Hero = 1,
	Enemy = 2
};

public enum TDEventLBType
{
	None, CrewEvent, GlobalEvent, Crew10Event, Global10Event, AllTime, AllTime10
};

public enum TDLootType
{
	/// <summary>
	/// Gem1, Gem5 and Gem10 are separate loot kinds, and the Pup entries are power-up kinds.
	/// </summary>
	None, Gem1, Gem5, Gem10, Crystal, PupGhost, PupChest, PupFreeze, PupMagnet, PupAttack, PupShield, PupHealth, PupBomb
}

public enum TDMovementType
{
	None, 
	Random,
	Rotate,
	Homing
};

public enum TDPageType
{
	None,
	MainMenu,
	PartySelect,
	ResultPage,
	ShopPage,
	Game,
	EventLBPage,
	Options,
	Awards,
	ArenaPage,
	BetaPage
};
