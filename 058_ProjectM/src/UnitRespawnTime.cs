/*
 * Maps a component struct onto its native counterpart. The static constructor stores the class
 * pointer first, then runs the native initializer, which needs that pointer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Unit Respawn Time component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitRespawnTime : IComponentData
{
	static UnitRespawnTime()
	{
		Il2CppClassPointerStore<UnitRespawnTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitRespawnTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitRespawnTime>.NativeClassPtr);
	}
}
