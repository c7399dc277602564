namespace Stunlock.Sequencer.SequencerPrefab;

/// <summary>
/// Byte VFX controller kind: Standard zero, Beam one.
/// </summary>
public enum VFXControllerType : byte
{
	Standard,
	Beam
}
