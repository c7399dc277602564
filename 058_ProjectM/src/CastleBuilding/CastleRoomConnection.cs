/*
 * Connects the CastleRoomConnection ECS component struct to its IL2CPP class, looked up by
 * namespace and name in ProjectM.dll and initialized once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Castle Room Connection component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRoomConnection : IComponentData
{
	static CastleRoomConnection()
	{
		Il2CppClassPointerStore<CastleRoomConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRoomConnection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRoomConnection>.NativeClassPtr);
	}
}
