/*
 * Wraps the native ReceivePacketSystem, an ECS system in ProjectM.Network; its class is resolved
 * and initialized statically, and instances come from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The system that receives the network packets.
/// </summary>
public class ReceivePacketSystem : Unity.Entities.SystemBase
{
	static ReceivePacketSystem()
	{
		Il2CppClassPointerStore<ReceivePacketSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ReceivePacketSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceivePacketSystem>.NativeClassPtr);
	}

	public ReceivePacketSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
