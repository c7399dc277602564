/*
 * Binds this behaviour to its native class. The class pointer is stored before the native
 * initializer runs, and each instance wraps a native object passed in by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The use Hybrid Model Component.
/// </summary>
public class UseHybridModelComponent : StunlockBehaviour
{
	static UseHybridModelComponent()
	{
		Il2CppClassPointerStore<UseHybridModelComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseHybridModelComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseHybridModelComponent>.NativeClassPtr);
	}

	public UseHybridModelComponent(IntPtr pointer) : base(pointer)
	{
	}
}
