using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The system that counts the packets sent and received.
/// </summary>
public class PacketBookkeeperSystem : Unity.Entities.SystemBase
{
	static PacketBookkeeperSystem()
	{
		Il2CppClassPointerStore<PacketBookkeeperSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "PacketBookkeeperSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PacketBookkeeperSystem>.NativeClassPtr);
	}

	public PacketBookkeeperSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
