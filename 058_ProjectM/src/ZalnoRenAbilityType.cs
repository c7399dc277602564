namespace ProjectM.UI;

/// <summary>
/// The kind of ability an entry of the vampire powers menu holds.
/// </summary>
public enum ZalnoRenAbilityType
{
}
