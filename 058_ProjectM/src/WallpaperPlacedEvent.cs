/*
 * Pairs a tile model's network identifier with a wallpaper orientation, each at a fixed byte
 * offset in an explicit layout.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct WallpaperPlacedEvent
{
	[FieldOffset(0)]
	public NetworkId TileModel;

	[FieldOffset(12)]
	public WallpaperOrientation Orientation;
}
