/*
 * Wraps a native ItemCost object: the static constructor binds and initializes the native class,
 * and instances are built around an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// What something costs in one item.
/// </summary>
public class ItemCost : Il2CppSystem.Object
{
	static ItemCost()
	{
		Il2CppClassPointerStore<ItemCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ItemCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCost>.NativeClassPtr);
	}

	public ItemCost(IntPtr pointer)
		: base(pointer)
	{
	}
}
