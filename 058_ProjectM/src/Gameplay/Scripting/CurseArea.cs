/*
 * Declares a value type with no fields, and its static constructor binds it to the native
 * CurseArea class and initializes that class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

[StructLayout(LayoutKind.Explicit)]
public struct CurseArea
{
	static CurseArea()
	{
		Il2CppClassPointerStore<CurseArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.Scripting", "CurseArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurseArea>.NativeClassPtr);
	}
}
