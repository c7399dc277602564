/*
 * Twelve footstep surface kinds; Grass is zero and the default, Ice is eleven.
 */
namespace ProjectM.Audio;

public enum FootstepSurfaceType
{
	Grass,
	Dirt,
	Rock,
	Mud,
	Snow,
	Wood,
	Metal,
	Cobblestone,
	Carpet,
	WaterShallow,
	WaterPuddle,
	Ice
}
