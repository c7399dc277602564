/*
 * Links the ModifyAggroRangesBuff component to its native class so the engine-side type is known;
 * it declares no fields of its own.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Modify Aggro Ranges Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyAggroRangesBuff : IComponentData
{
	static ModifyAggroRangesBuff()
	{
		// The lookup key is assembly, namespace and type name.
		Il2CppClassPointerStore<ModifyAggroRangesBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyAggroRangesBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyAggroRangesBuff>.NativeClassPtr);
	}
}
