/*
 * Eighteen node kinds, Flow zero through Vibration seventeen; adding at the end keeps existing
 * values unchanged.
 */
namespace Stunlock.Sequencer;

public enum NodeTypeEnum
{
	Flow,
	VolumeProfile,
	AdditionalMaterial,
	HideMaterial,
	MaterialChange,
	MaterialProperty,
	Particle,
	Sound,
	Voice,
	ZoomModifier,
	Animation,
	AnimatorParameter,
	Delay,
	ScreenShake,
	Graph,
	AimPreview,
	WindMotor,
	Vibration
}
