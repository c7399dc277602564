/*
 * Wraps the native WeakNetworkRefManager object from ProjectM.Network, binding its class pointer
 * and initializing the class on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Keeps the weak references between networked entities.
/// </summary>
public class WeakNetworkRefManager : Il2CppSystem.Object
{
	static WeakNetworkRefManager()
	{
		Il2CppClassPointerStore<WeakNetworkRefManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WeakNetworkRefManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakNetworkRefManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native instance by pointer.
	/// </summary>
	public WeakNetworkRefManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
