namespace ProjectM;

/// <summary>
/// The application that the persisted data was converted for.
/// </summary>
public enum ApplicationConversionTarget
{
}
