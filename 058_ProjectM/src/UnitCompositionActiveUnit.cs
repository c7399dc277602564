using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Unit Composition Active Unit entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitCompositionActiveUnit : IBufferElementData
{
	static UnitCompositionActiveUnit()
	{
		Il2CppClassPointerStore<UnitCompositionActiveUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitCompositionActiveUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCompositionActiveUnit>.NativeClassPtr);
	}
}
