/*
 * Ten player activity kinds valued zero to nine, Travel first.
 */
namespace ProjectM.Community;

public enum PlayerActivities
{
	Travel,
	AlliedBase,
	EnemyBase,
	AlliedCastle,
	EnemyCastle,
	Building,
	Fishing,
	ZalnoRenHunting,
	ZalnoRenFighting,
	DraculaFighting
}
