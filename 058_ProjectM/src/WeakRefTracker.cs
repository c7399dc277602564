using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Tracks the weak network references of new entities; 40 bytes, as the jobs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
public struct WeakRefTracker
{
	static WeakRefTracker()
	{
		Il2CppClassPointerStore<WeakRefTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WeakRefTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakRefTracker>.NativeClassPtr);
	}
}
