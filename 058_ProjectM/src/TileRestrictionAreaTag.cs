/*
 * Binds the tag component to its native class on first use, and the tag has no managed fields.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Tile Restriction Area Tag component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileRestrictionAreaTag : IComponentData
{
	static TileRestrictionAreaTag()
	{
		// The namespace and name strings must match the native type exactly for the lookup to find
		// it.
		Il2CppClassPointerStore<TileRestrictionAreaTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TileRestrictionAreaTag");
		// Initialization uses the pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileRestrictionAreaTag>.NativeClassPtr);
	}
}
