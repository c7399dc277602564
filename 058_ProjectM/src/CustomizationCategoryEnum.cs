namespace ProjectM;

/// <summary>
/// The Customization Category Enum values.
/// </summary>
public enum CustomizationCategoryEnum
{
}
