/*
 * Binds the field-less DisableMegaStaticSingleton struct to its native IL2CPP class, so managed
 * code can refer to that type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DisableMegaStaticSingleton
{
	static DisableMegaStaticSingleton()
	{
		// The lookup goes by assembly, namespace and type name. The resulting pointer is stored
		// first and then passed to the class init call.
		Il2CppClassPointerStore<DisableMegaStaticSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableMegaStaticSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableMegaStaticSingleton>.NativeClassPtr);
	}
}
