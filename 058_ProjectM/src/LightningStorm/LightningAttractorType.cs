/*
 * Lightning attractor roles: Gameplay is zero and the default, Ambience one.
 */
namespace ProjectM.LightningStorm;

public enum LightningAttractorType
{
	Gameplay,
	Ambience
}
