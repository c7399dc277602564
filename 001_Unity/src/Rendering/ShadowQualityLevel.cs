/*
 * A byte-sized enum of three shadow quality levels, numbered 0 to 2.
 */
namespace Unity.Rendering;

public enum ShadowQualityLevel : byte
{
	SunBlocker = 0,
	OffOnLow = 1,
	NeverOn = 2
}
