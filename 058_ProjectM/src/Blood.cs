/*
 * Links the Blood component struct to its native class: a lookup in ProjectM.dll, then the runtime
 * initializer on the pointer that lookup stored.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Blood component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Blood : IComponentData
{
	static Blood()
	{
		Il2CppClassPointerStore<Blood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Blood");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blood>.NativeClassPtr);
	}
}
