using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The index of a bit mask in a bit mask collection.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BitMaskIndex
{
	static BitMaskIndex()
	{
		Il2CppClassPointerStore<BitMaskIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "BitMaskIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitMaskIndex>.NativeClassPtr);
	}
}
