namespace ProjectM;

/// <summary>
/// Byte wallpaper damage kinds; None is zero, then Decaying through Phased at four.
/// </summary>
public enum WallpaperDamagedType : byte
{
	None,
	Decaying,
	Breached,
	Deactivated,
	Phased
}
