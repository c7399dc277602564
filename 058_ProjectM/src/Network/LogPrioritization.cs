/*
 * Binds this struct to the native LogPrioritization class in ProjectM.dll and runs that class's
 * initializer when the struct is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct LogPrioritization
{
	static LogPrioritization()
	{
		Il2CppClassPointerStore<LogPrioritization>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "LogPrioritization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogPrioritization>.NativeClassPtr);
	}
}
