namespace Unity.DebugDisplay;

/// <summary>
/// A colour of the debug display's palette, by index; the parts read it from native statics.
/// </summary>
public enum ColorIndex
{
}
