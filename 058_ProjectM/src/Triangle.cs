/*
 * Binds the presentation triangle value type to its native class in ProjectM.Presentation on first
 * use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Presentation;

/// <summary>
/// A triangle.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Triangle
{
	static Triangle()
	{
		Il2CppClassPointerStore<Triangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "Triangle");
		// Initializes the class the stored pointer refers to.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle>.NativeClassPtr);
	}
}
