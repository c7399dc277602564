/*
 * Wrapper for a native ECS system class; the class is looked up and initialized once, and each
 * instance wraps an existing native system object.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The system that gives entities their network ids.
/// </summary>
public class SetupNetworkIdSystem : Unity.Entities.SystemBase
{
	static SetupNetworkIdSystem()
	{
		Il2CppClassPointerStore<SetupNetworkIdSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetupNetworkIdSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupNetworkIdSystem>.NativeClassPtr);
	}

	public SetupNetworkIdSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
