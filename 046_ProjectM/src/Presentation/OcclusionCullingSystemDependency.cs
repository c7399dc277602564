/*
 * Declares a one-field struct that holds a job handle and is bound to its native counterpart by
 * class and field lookup in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Jobs;

namespace ProjectM.Presentation;

/// <summary>
/// Explicit layout places Dependency at byte 0, matching the native struct, so values can be copied
/// across directly.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
public struct OcclusionCullingSystemDependency
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Dependency;

	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public global::Unity.Jobs.JobHandle Dependency;

	/// <summary>
	/// Stores the class pointer and initializes the class before looking up the Dependency field,
	/// because that lookup needs the pointer.
	/// </summary>
	static OcclusionCullingSystemDependency()
	{
		Il2CppClassPointerStore<OcclusionCullingSystemDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "OcclusionCullingSystemDependency");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionCullingSystemDependency>.NativeClassPtr);
		NativeFieldInfoPtr_Dependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingSystemDependency>.NativeClassPtr, "Dependency");
	}
}
