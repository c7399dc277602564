/*
 * Registers the CastleRoofOrnaments component struct with its IL2CPP class; the static constructor
 * stores the resolved pointer, and the initializer call then reads it back.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Castle Roof Ornaments component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRoofOrnaments : IComponentData
{
	static CastleRoofOrnaments()
	{
		Il2CppClassPointerStore<CastleRoofOrnaments>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRoofOrnaments");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRoofOrnaments>.NativeClassPtr);
	}
}
