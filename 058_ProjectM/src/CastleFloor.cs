/*
 * Gives the castle floor ECS component a managed handle to its native IL2CPP class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The castle Floor data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleFloor : IComponentData
{
	/// <summary>
	/// C# runs this static constructor once, before the type's first use.
	/// </summary>
	static CastleFloor()
	{
		Il2CppClassPointerStore<CastleFloor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleFloor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleFloor>.NativeClassPtr);
	}
}
