/*
 * Binds a plain struct in the Shared namespace to its native IL2CPP class and runs that class's
 * initialization once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Shared;

/// <summary>
/// Makes condition checkers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConditionCheckerFactory
{
	static ConditionCheckerFactory()
	{
		Il2CppClassPointerStore<ConditionCheckerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "ConditionCheckerFactory");
		// Comes after the store, whose pointer it reads.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCheckerFactory>.NativeClassPtr);
	}
}
