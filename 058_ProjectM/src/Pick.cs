/*
 * Binds the ProjectM.Physics Pick struct to its native class, looked up and initialized once by
 * the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Physics;

/// <summary>
/// What a pick hit.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Pick
{
	static Pick()
	{
		Il2CppClassPointerStore<Pick>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Physics", "Pick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pick>.NativeClassPtr);
	}
}
