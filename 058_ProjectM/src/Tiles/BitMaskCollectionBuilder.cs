/*
 * Binds the bit mask collection builder value type to its native class in ProjectM.Tiles the first
 * time it is used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// Builds a collection of bit masks.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BitMaskCollectionBuilder
{
	static BitMaskCollectionBuilder()
	{
		Il2CppClassPointerStore<BitMaskCollectionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "BitMaskCollectionBuilder");
		// Must follow the store, because it initializes the class the stored pointer refers to.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitMaskCollectionBuilder>.NativeClassPtr);
	}
}
