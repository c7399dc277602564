/*
 * Ties the HasResidentBuff component to its native class: the static constructor looks the class
 * up by name, then initializes it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Has Resident Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HasResidentBuff : IComponentData
{
	static HasResidentBuff()
	{
		Il2CppClassPointerStore<HasResidentBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HasResidentBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasResidentBuff>.NativeClassPtr);
	}
}
