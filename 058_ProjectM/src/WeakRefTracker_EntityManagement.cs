using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The weak reference tracker as the entity management jobs hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WeakRefTracker_EntityManagement
{
	static WeakRefTracker_EntityManagement()
	{
		Il2CppClassPointerStore<WeakRefTracker_EntityManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WeakRefTracker_EntityManagement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakRefTracker_EntityManagement>.NativeClassPtr);
	}
}
