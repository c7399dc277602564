/*
 * Binds a field-less managed struct to its native class: the static constructor finds the class by
 * assembly, namespace and name, stores it, then initializes it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ShowMapCollisionRadius
{
	static ShowMapCollisionRadius()
	{
		Il2CppClassPointerStore<ShowMapCollisionRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowMapCollisionRadius");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowMapCollisionRadius>.NativeClassPtr);
	}
}
