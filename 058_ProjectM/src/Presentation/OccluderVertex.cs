/*
 * Declares OccluderVertex as a dynamic buffer element type and ties it to its native
 * ProjectM.Presentation class, looked up and initialized in the static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Presentation;

/// <summary>
/// A dynamic buffer element of Occluder Vertex entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OccluderVertex : IBufferElementData
{
	static OccluderVertex()
	{
		Il2CppClassPointerStore<OccluderVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "OccluderVertex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderVertex>.NativeClassPtr);
	}
}
