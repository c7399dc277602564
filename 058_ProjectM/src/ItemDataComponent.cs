/*
 * Managed wrapper for a native StunlockBehaviour-derived class; the static constructor binds the
 * class, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The item Data Component.
/// </summary>
public class ItemDataComponent : StunlockBehaviour
{
	static ItemDataComponent()
	{
		Il2CppClassPointerStore<ItemDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ItemDataComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataComponent>.NativeClassPtr);
	}

	public ItemDataComponent(IntPtr pointer) : base(pointer)
	{
	}
}
