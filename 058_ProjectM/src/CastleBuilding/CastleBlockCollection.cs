/*
 * Maps the CastleBlockCollection struct onto its native class in ProjectM.CastleBuilding, storing
 * the looked-up pointer and then running the class initializer on it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Castle Block Collection data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleBlockCollection
{
	static CastleBlockCollection()
	{
		Il2CppClassPointerStore<CastleBlockCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBlockCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBlockCollection>.NativeClassPtr);
	}
}
