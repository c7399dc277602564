/*
 * Managed view of a native multicast delegate type; it binds the native class once and wraps
 * delegate instances that already exist natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Called when an online services operation completes.
/// </summary>
public sealed class EOSOperationCompleteHandler : Il2CppSystem.MulticastDelegate
{
	static EOSOperationCompleteHandler()
	{
		Il2CppClassPointerStore<EOSOperationCompleteHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EOSOperationCompleteHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSOperationCompleteHandler>.NativeClassPtr);
	}

	/// <summary>
	/// No native delegate is created here.
	/// </summary>
	public EOSOperationCompleteHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
