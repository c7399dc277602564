/*
 * Ties the CastleTerritory ECS component struct to its IL2CPP class; the lookup uses the
 * ProjectM.CastleBuilding namespace and must match the native name exactly.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Castle Territory component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleTerritory : IComponentData
{
	static CastleTerritory()
	{
		Il2CppClassPointerStore<CastleTerritory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleTerritory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleTerritory>.NativeClassPtr);
	}
}
