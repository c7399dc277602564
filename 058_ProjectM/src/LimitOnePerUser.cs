/*
 * Maps the LimitOnePerUser component struct onto the native class of that name, caching its
 * pointer before the native static initializer uses it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Limit One Per User component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LimitOnePerUser : IComponentData
{
	static LimitOnePerUser()
	{
		Il2CppClassPointerStore<LimitOnePerUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LimitOnePerUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitOnePerUser>.NativeClassPtr);
	}
}
