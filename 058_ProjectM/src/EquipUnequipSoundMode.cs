namespace ProjectM;

/// <summary>
/// The EquipUnequipSoundMode values, as the game stores them.
/// </summary>
public enum EquipUnequipSoundMode
{
}
