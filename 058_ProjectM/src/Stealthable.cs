/*
 * Ties this ECS component struct to its native IL2CPP class, which is initialized once in the
 * static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Stealthable component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Stealthable : IComponentData
{
	static Stealthable()
	{
		Il2CppClassPointerStore<Stealthable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Stealthable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stealthable>.NativeClassPtr);
	}
}
