/*
 * Wraps the native PlatformSystemBase, an ECS system in ProjectM.Auth; the static constructor
 * resolves its class and the pointer constructor binds an existing instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Auth;

/// <summary>
/// The base of the platform systems.
/// </summary>
public class PlatformSystemBase : Unity.Entities.SystemBase
{
	static PlatformSystemBase()
	{
		Il2CppClassPointerStore<PlatformSystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Auth", "PlatformSystemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSystemBase>.NativeClassPtr);
	}

	public PlatformSystemBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
