/*
 * Gives this struct its native IL2CPP class pointer and runs that class's static initialization,
 * once per type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The simple Curve data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SimpleCurve
{
	static SimpleCurve()
	{
		Il2CppClassPointerStore<SimpleCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SimpleCurve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleCurve>.NativeClassPtr);
	}
}
