/*
 * Ties the AbsorbBuff component struct to its native IL2CPP class in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Absorb Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbsorbBuff : IComponentData
{
	static AbsorbBuff()
	{
		Il2CppClassPointerStore<AbsorbBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbsorbBuff");
		// Must run after the pointer is stored, as it uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsorbBuff>.NativeClassPtr);
	}
}
