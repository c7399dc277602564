/*
 * Wraps a native ItemDataBaseComponent, a StunlockBehaviour subclass: its class is looked up and
 * initialized once, and each instance wraps a given native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The item Data Base Component.
/// </summary>
public class ItemDataBaseComponent : StunlockBehaviour
{
	static ItemDataBaseComponent()
	{
		Il2CppClassPointerStore<ItemDataBaseComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ItemDataBaseComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataBaseComponent>.NativeClassPtr);
	}

	public ItemDataBaseComponent(IntPtr pointer) : base(pointer)
	{
	}
}
