/*
 * Pairs an ECS component with its native class and initializes that class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Castle Heart Connection component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartConnection : IComponentData
{
	static CastleHeartConnection()
	{
		// All three strings must match the native type exactly for the lookup to find it.
		Il2CppClassPointerStore<CastleHeartConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartConnection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartConnection>.NativeClassPtr);
	}
}
