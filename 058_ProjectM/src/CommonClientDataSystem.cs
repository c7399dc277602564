/*
 * Managed handle to a native ECS system class; the class is resolved and initialized once, and
 * each instance wraps a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The common Client Data System.
/// </summary>
public class CommonClientDataSystem : SystemBase
{
	static CommonClientDataSystem()
	{
		Il2CppClassPointerStore<CommonClientDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CommonClientDataSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonClientDataSystem>.NativeClassPtr);
	}

	public CommonClientDataSystem(IntPtr pointer) : base(pointer)
	{
	}
}
