
namespace ProjectM;

/// <summary>
/// The item Equip Target values.
/// </summary>
public enum ItemEquipTarget
{
}
