/*
 * Binds a behaviour and its nested Data value type to their native classes. Data's binding goes
 * through the outer class pointer, which the outer static constructor sets.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// An item of a selection grid.
/// </summary>
public class ItemGridSelectionEntry : UnityEngine.MonoBehaviour
{
	static ItemGridSelectionEntry()
	{
		Il2CppClassPointerStore<ItemGridSelectionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "ItemGridSelectionEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGridSelectionEntry>.NativeClassPtr);
	}

	public ItemGridSelectionEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The values one entry shows.
	/// </summary>
	public sealed class Data : Il2CppSystem.ValueType
	{
		static Data()
		{
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemGridSelectionEntry>.NativeClassPtr, "Data");
			// Runs Data's native static initializer only after its class pointer is stored, since
			// the init call takes that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
