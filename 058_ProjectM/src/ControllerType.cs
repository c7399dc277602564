
namespace ProjectM;

/// <summary>
/// The controller Type values.
/// </summary>
public enum ControllerType : byte
{
}
