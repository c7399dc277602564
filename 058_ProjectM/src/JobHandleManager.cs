using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Tracks the jobs that read or write a container.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JobHandleManager
{
	static JobHandleManager()
	{
		Il2CppClassPointerStore<JobHandleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "JobHandleManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobHandleManager>.NativeClassPtr);
	}
}
