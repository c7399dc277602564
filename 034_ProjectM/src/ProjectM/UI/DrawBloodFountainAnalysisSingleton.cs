/*
 * Binds a managed struct, which declares no fields, to a native IL2CPP class in ProjectM.HUD.dll.
 * The static constructor finds that class by assembly, namespace and name, stores its pointer and
 * runs the native initializer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ProjectM.UI;

[StructLayout(LayoutKind.Explicit)]
public struct DrawBloodFountainAnalysisSingleton
{
	/// <summary>
	/// Builds a runtime Type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DrawBloodFountainAnalysisSingleton>.NativeClassPtr));

	static DrawBloodFountainAnalysisSingleton()
	{
		Il2CppClassPointerStore<DrawBloodFountainAnalysisSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "DrawBloodFountainAnalysisSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawBloodFountainAnalysisSingleton>.NativeClassPtr);
	}
}
