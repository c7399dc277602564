
namespace ProjectM.Shared;

/// <summary>
/// The drop Trigger Type values.
/// </summary>
public enum DropTriggerType
{
}
