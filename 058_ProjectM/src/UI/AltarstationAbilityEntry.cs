/*
 * Wraps a native altar station MonoBehaviour declared outside any namespace, together with its
 * nested boxed Data value, each bound to its native class on first use.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// An ability the altar station unlocks.
/// </summary>
public class AltarstationAbilityEntry : UnityEngine.MonoBehaviour
{
	static AltarstationAbilityEntry()
	{
		Il2CppClassPointerStore<AltarstationAbilityEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "AltarstationAbilityEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltarstationAbilityEntry>.NativeClassPtr);
	}

	public AltarstationAbilityEntry(IntPtr pointer)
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
			// Finds Data inside the outer class, which requires AltarstationAbilityEntry's native
			// class pointer to be set first.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AltarstationAbilityEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a boxed native Data value at this address.
		/// </summary>
		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
