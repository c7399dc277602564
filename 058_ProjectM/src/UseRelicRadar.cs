/*
 * Binds the managed UseRelicRadar struct to its native IL2CPP class when the type is first used,
 * and runs that class's native initializer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct UseRelicRadar
{
	static UseRelicRadar()
	{
		Il2CppClassPointerStore<UseRelicRadar>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseRelicRadar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseRelicRadar>.NativeClassPtr);
	}
}
