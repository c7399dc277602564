namespace ProjectM.UI;

/// <summary>
/// The tabs of the vampire powers menu.
/// </summary>
public enum SelectAbilityMenuTab
{
}
