/*
 * Stores a single LocalizationKey at offset 0 in an explicit-layout struct that sets no fixed
 * size.
 */
using System.Runtime.InteropServices;
using Stunlock.Localization;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct MapRegionNameComponent
{
	[FieldOffset(0)]
	public LocalizationKey NameKey;
}
