/*
 * Binds this entity component to its native ProjectM class, resolved and initialised once by the
 * static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Debug World Restriction Area Bounds component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DebugWorldRestrictionAreaBounds : IComponentData
{
	/// <summary>
	/// The layout is explicit, so any field added must state its FieldOffset.
	/// </summary>
	static DebugWorldRestrictionAreaBounds()
	{
		Il2CppClassPointerStore<DebugWorldRestrictionAreaBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DebugWorldRestrictionAreaBounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugWorldRestrictionAreaBounds>.NativeClassPtr);
	}
}
