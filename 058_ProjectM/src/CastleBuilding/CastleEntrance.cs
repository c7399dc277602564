/*
 * Binds the CastleEntrance component struct to its IL2CPP class in the ProjectM.CastleBuilding
 * namespace, resolved and initialized once before first use.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Castle Entrance component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleEntrance : IComponentData
{
	static CastleEntrance()
	{
		Il2CppClassPointerStore<CastleEntrance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleEntrance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleEntrance>.NativeClassPtr);
	}
}
