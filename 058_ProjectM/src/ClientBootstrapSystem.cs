/*
 * Managed handle to a native ECS SystemBase class; the class is resolved and initialized once, and
 * each instance wraps a native system object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The client Bootstrap System.
/// </summary>
public class ClientBootstrapSystem : SystemBase
{
	static ClientBootstrapSystem()
	{
		Il2CppClassPointerStore<ClientBootstrapSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ClientBootstrapSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientBootstrapSystem>.NativeClassPtr);
	}

	public ClientBootstrapSystem(IntPtr pointer) : base(pointer)
	{
	}
}
