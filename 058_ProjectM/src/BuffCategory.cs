/*
 * Maps the BuffCategory ECS component struct onto its native class, resolved by name from
 * ProjectM.dll and initialized before the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Buff Category component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BuffCategory : IComponentData
{
	static BuffCategory()
	{
		Il2CppClassPointerStore<BuffCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffCategory>.NativeClassPtr);
	}
}
