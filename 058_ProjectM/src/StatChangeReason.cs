
namespace ProjectM;

/// <summary>
/// The stat Change Reason values.
/// </summary>
public enum StatChangeReason
{
}
