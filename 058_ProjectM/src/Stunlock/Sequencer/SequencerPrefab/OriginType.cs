namespace Stunlock.Sequencer.SequencerPrefab;

/// <summary>
/// Five origin kinds; None is zero and the default.
/// </summary>
public enum OriginType
{
	None,
	Bone,
	Local,
	World,
	SequenceParameter
}
