using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Shared;

/// <summary>
/// Checks the conditions of a gameplay condition group.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConditionChecker
{
	static ConditionChecker()
	{
		Il2CppClassPointerStore<ConditionChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "ConditionChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionChecker>.NativeClassPtr);
	}
}
