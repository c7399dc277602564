/*
 * Binds the managed CastleBuildingPreviewFadeTarget struct to its native IL2CPP class in
 * ProjectM.dll. Other interop code can then find that class through Il2CppClassPointerStore.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using ProjectM.CastleBuilding;
using ProjectM.Hybrid;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleBuildingPreviewFadeTarget
{
	/// <summary>
	/// Looks up the native class by assembly, namespace and type name, and caches the pointer per
	/// type.
	/// </summary>
	static CastleBuildingPreviewFadeTarget()
	{
		Il2CppClassPointerStore<CastleBuildingPreviewFadeTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingPreviewFadeTarget");
		// Runs native class initialisation, so the native static state is ready before anything
		// uses the cached pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingPreviewFadeTarget>.NativeClassPtr);
	}
}
