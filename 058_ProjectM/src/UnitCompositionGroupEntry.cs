using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Unit Composition Group Entry entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitCompositionGroupEntry : IBufferElementData
{
	static UnitCompositionGroupEntry()
	{
		Il2CppClassPointerStore<UnitCompositionGroupEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitCompositionGroupEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCompositionGroupEntry>.NativeClassPtr);
	}
}
