namespace Stunlock.Sequencer;

/// <summary>
/// The type of a blackboard register; stored in the sequencer's elements as an Int32.
/// </summary>
public enum BlackboardRegisterType
{
}
