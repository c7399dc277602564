/*
 * Wraps a native ECS SystemBase: the static constructor binds and initializes its native class,
 * and the constructor takes the pointer of a native system instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The system that kicks and bans users.
/// </summary>
public class KickBanSystem_Server : Unity.Entities.SystemBase
{
	static KickBanSystem_Server()
	{
		Il2CppClassPointerStore<KickBanSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "KickBanSystem_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickBanSystem_Server>.NativeClassPtr);
	}

	public KickBanSystem_Server(IntPtr pointer)
		: base(pointer)
	{
	}
}
