/*
 * Holds the binding between the wall pillar ECS component and its native class, set up once per
 * process.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The castle Wall Pillar data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleWallPillar : IComponentData
{
	static CastleWallPillar()
	{
		Il2CppClassPointerStore<CastleWallPillar>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleWallPillar");
		// Runs after the store so the native init sees the resolved pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWallPillar>.NativeClassPtr);
	}
}
