
namespace ProjectM;

/// <summary>
/// The kind of a servant.
/// </summary>
public enum ServantType
{
}
