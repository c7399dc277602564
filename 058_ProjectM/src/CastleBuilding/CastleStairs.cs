/*
 * Maps the CastleStairs component struct onto its native class in ProjectM.CastleBuilding, which
 * is resolved and initialized in its static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Castle Stairs component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleStairs : IComponentData
{
	static CastleStairs()
	{
		Il2CppClassPointerStore<CastleStairs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleStairs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleStairs>.NativeClassPtr);
	}
}
