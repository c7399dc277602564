
namespace ProjectM;

/// <summary>
/// The block Reason values.
/// </summary>
public enum BlockReason
{
}
