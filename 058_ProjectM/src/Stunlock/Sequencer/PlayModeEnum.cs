namespace Stunlock.Sequencer;

/// <summary>
/// Byte repeat modes: Once zero, Repeat one, RepeatForever two.
/// </summary>
public enum PlayModeEnum : byte
{
	Once,
	Repeat,
	RepeatForever
}
