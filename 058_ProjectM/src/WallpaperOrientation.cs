namespace ProjectM;

/// <summary>
/// Byte orientations; Invalid is zero, so Rotate_0 is one, not zero.
/// </summary>
public enum WallpaperOrientation : byte
{
	Invalid,
	Rotate_0,
	Rotate_90,
	Rotate_180,
	Rotate_270
}
