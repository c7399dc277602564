/*
 * Three hazard area kinds: Holy zero, Garlic one, Cursed two.
 */
namespace ProjectM.Gameplay.Scripting;

public enum HazardAreaType
{
	Holy,
	Garlic,
	Cursed
}
