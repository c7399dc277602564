/*
 * Ties the BitMask2D_16x16 struct to its IL2CPP class in the ProjectM.Tiles namespace; it is no
 * ECS component, only a value type with a native counterpart.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The bit Mask2 D 16x16 data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BitMask2D_16x16
{
	static BitMask2D_16x16()
	{
		Il2CppClassPointerStore<BitMask2D_16x16>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "BitMask2D_16x16");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitMask2D_16x16>.NativeClassPtr);
	}
}
