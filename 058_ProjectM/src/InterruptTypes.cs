namespace ProjectM;

/// <summary>
/// The kinds of interrupt a cast can suffer.
/// </summary>
public enum InterruptTypes
{
}
