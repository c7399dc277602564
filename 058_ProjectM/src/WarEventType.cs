
namespace ProjectM.Shared.WarEvents;

/// <summary>
/// The war Event Type values.
/// </summary>
public enum WarEventType
{
}
