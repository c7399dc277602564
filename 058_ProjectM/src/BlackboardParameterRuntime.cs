using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A blackboard parameter of a sequencer event as it runs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlackboardParameterRuntime
{
	static BlackboardParameterRuntime()
	{
		Il2CppClassPointerStore<BlackboardParameterRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "BlackboardParameterRuntime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackboardParameterRuntime>.NativeClassPtr);
	}
}
