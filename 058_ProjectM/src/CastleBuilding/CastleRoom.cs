/*
 * Binds the CastleRoom component struct to its native class in ProjectM.CastleBuilding through a
 * one-time lookup followed by initialization.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Castle Room component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRoom : IComponentData
{
	static CastleRoom()
	{
		Il2CppClassPointerStore<CastleRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRoom>.NativeClassPtr);
	}
}
