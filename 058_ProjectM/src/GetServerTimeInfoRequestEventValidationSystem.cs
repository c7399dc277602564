/*
 * Proxy for the native GetServerTimeInfoRequestEventValidationSystem, a SystemBase in
 * ProjectM.Network; its native class is looked up under that namespace and initialized when the
 * managed type initializes.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that asks for the server's time.
/// </summary>
public class GetServerTimeInfoRequestEventValidationSystem : Unity.Entities.SystemBase
{
	static GetServerTimeInfoRequestEventValidationSystem()
	{
		Il2CppClassPointerStore<GetServerTimeInfoRequestEventValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetServerTimeInfoRequestEventValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetServerTimeInfoRequestEventValidationSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native system instance by its pointer.
	/// </summary>
	public GetServerTimeInfoRequestEventValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
