using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Unit Composition Group Unit Entry entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitCompositionGroupUnitEntry : IBufferElementData
{
	static UnitCompositionGroupUnitEntry()
	{
		Il2CppClassPointerStore<UnitCompositionGroupUnitEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitCompositionGroupUnitEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCompositionGroupUnitEntry>.NativeClassPtr);
	}
}
