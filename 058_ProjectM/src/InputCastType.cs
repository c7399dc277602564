
namespace ProjectM;

/// <summary>
/// The input Cast Type values.
/// </summary>
public enum InputCastType
{
}
