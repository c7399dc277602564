/*
 * Binds a component struct with explicit layout to its native class, which is looked up by
 * assembly, namespace and name and then initialized natively.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Unit Stats component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitStats : IComponentData
{
	static UnitStats()
	{
		Il2CppClassPointerStore<UnitStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitStats>.NativeClassPtr);
	}
}
