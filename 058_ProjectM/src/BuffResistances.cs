/*
 * Links the BuffResistances component struct to its native IL2CPP class through a one-time lookup
 * in ProjectM.dll followed by class initialization.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Buff Resistances component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BuffResistances : IComponentData
{
	static BuffResistances()
	{
		Il2CppClassPointerStore<BuffResistances>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffResistances");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffResistances>.NativeClassPtr);
	}
}
