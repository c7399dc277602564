namespace ProjectM.Network;

/// <summary>
/// The result of equipping a jewel.
/// </summary>
public enum EquipJewelResult
{
}
