/*
 * Eight material property names, each with its leading underscore, valued zero to seven.
 */
namespace ProjectM.Sequencer;

public enum SupportedDotsProperty
{
	_BlinkColor,
	_AlphaMultiply,
	_DitherAlpha,
	_DissolveColor,
	_DissolveHeightMultiplier,
	_RustleForceVector,
	_RustleAnimationTime,
	_OverlappingAnimationTime
}
