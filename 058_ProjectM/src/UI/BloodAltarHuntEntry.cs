/*
 * Binds a managed wrapper and its nested Data value type to their native IL2CPP classes, so
 * wrappers can be built around native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// A hunt of the blood altar.
/// </summary>
public class BloodAltarHuntEntry : UnityEngine.MonoBehaviour
{
	static BloodAltarHuntEntry()
	{
		Il2CppClassPointerStore<BloodAltarHuntEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "BloodAltarHuntEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodAltarHuntEntry>.NativeClassPtr);
	}

	public BloodAltarHuntEntry(IntPtr pointer)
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
			// The nested lookup searches inside the outer class, so it reads the pointer the outer
			// static constructor stores, and Data cannot resolve without it.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodAltarHuntEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
