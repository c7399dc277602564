namespace ProjectM;

/// <summary>
/// A button action of the input; four bytes wide, as the adaptive trigger config lays it out.
/// </summary>
public enum ButtonInputAction
{
}
