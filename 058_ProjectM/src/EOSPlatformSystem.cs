/*
 * Managed view of a native platform system in ProjectM.Auth that derives from PlatformSystemBase;
 * it binds the class and wraps existing instances.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Auth;

/// <summary>
/// The online services platform system.
/// </summary>
public class EOSPlatformSystem : PlatformSystemBase
{
	static EOSPlatformSystem()
	{
		Il2CppClassPointerStore<EOSPlatformSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Auth", "EOSPlatformSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSPlatformSystem>.NativeClassPtr);
	}

	public EOSPlatformSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
