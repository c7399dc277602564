/*
 * Binds a managed struct with no fields to its native IL2CPP class, storing the class pointer and
 * running the native class initializer from the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MountInitBuff
{
	static MountInitBuff()
	{
		Il2CppClassPointerStore<MountInitBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MountInitBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountInitBuff>.NativeClassPtr);
	}
}
