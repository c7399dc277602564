namespace ProjectM.UI;

/// <summary>
/// The elements of the HUD a menu can hide.
/// </summary>
public enum HUDElementType
{
}
