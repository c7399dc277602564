/*
 * Wraps the native NetworkIdSystem, a SystemBase whose class is resolved and initialised in the
 * static constructor.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// The Network Id System.
/// </summary>
public class NetworkIdSystem : SystemBase
{
	static NetworkIdSystem()
	{
		Il2CppClassPointerStore<NetworkIdSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkIdSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkIdSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Hands an existing native system's address to the base wrapper.
	/// </summary>
	public NetworkIdSystem(IntPtr pointer) : base(pointer)
	{
	}
}
