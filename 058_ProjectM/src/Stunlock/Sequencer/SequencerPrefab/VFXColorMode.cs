namespace Stunlock.Sequencer.SequencerPrefab;

/// <summary>
/// Byte VFX color mode: Standard zero, HDR one.
/// </summary>
public enum VFXColorMode : byte
{
	Standard,
	HDR
}
