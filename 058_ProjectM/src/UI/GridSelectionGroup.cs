/*
 * Resolves the native class of one closed instantiation of a two-parameter generic, so each pair
 * of type arguments gets its own class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.UI;

/// <summary>
/// A grid of entries, one per data value, of which the player selects one.
/// </summary>
public class GridSelectionGroup<TEntry, TData> : Il2CppSystem.Object
{
	static GridSelectionGroup()
	{
		// The `2 suffix names the open generic definition, which has two type parameters.
		IntPtr open = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "GridSelectionGroup`2");
		// Needs the class pointers of both type arguments to be stored already, and turns each one
		// into a native Type object.
		Il2CppSystem.Type[] arguments = { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEntry>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) };
		// Closing the open type, for example with ItemGridSelectionEntry and its Data, yields a
		// distinct native class, which is stored in this instantiation's own slot.
		Il2CppClassPointerStore<GridSelectionGroup<TEntry, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments)).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSelectionGroup<TEntry, TData>>.NativeClassPtr);
	}

	public GridSelectionGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
