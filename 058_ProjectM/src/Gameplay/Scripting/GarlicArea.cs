/*
 * Declares a value type with no fields, and its static constructor binds it to the native
 * GarlicArea class and initializes that class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

[StructLayout(LayoutKind.Explicit)]
public struct GarlicArea
{
	static GarlicArea()
	{
		Il2CppClassPointerStore<GarlicArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.Scripting", "GarlicArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicArea>.NativeClassPtr);
	}
}
