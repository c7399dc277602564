/*
 * Wraps the native BuffComponent behaviour: it resolves and initializes the IL2CPP class once, and
 * each instance stands for a native object given by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The authoring behaviour of a buff prefab.
/// </summary>
public class BuffComponent : StunlockBehaviour
{
	static BuffComponent()
	{
		Il2CppClassPointerStore<BuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffComponent>.NativeClassPtr);
	}

	public BuffComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
