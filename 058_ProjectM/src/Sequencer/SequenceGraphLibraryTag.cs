/*
 * Four sequence graph library operations, valued zero to three.
 */
namespace ProjectM.Sequencer;

public enum SequenceGraphLibraryTag
{
	GetEntityPosition,
	GetBonePosition,
	EulerDegreesToQuaternionOffset,
	OffsetPositionWithoutRotation
}
