/*
 * Declares OccluderIndex as a dynamic buffer element, so entities hold a list of them, bound to
 * its native ProjectM.Presentation class by the static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Presentation;

/// <summary>
/// A dynamic buffer element of Occluder Index entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OccluderIndex : IBufferElementData
{
	static OccluderIndex()
	{
		Il2CppClassPointerStore<OccluderIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "OccluderIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderIndex>.NativeClassPtr);
	}
}
