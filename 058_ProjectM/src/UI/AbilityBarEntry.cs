/*
 * Wraps a native ability bar MonoBehaviour together with its nested boxed Data value, each bound
 * to its own native class on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// An ability of the ability bar.
/// </summary>
public class AbilityBarEntry : UnityEngine.MonoBehaviour
{
	static AbilityBarEntry()
	{
		Il2CppClassPointerStore<AbilityBarEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "AbilityBarEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityBarEntry>.NativeClassPtr);
	}

	public AbilityBarEntry(IntPtr pointer)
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
			// Looks up Data as a nested type of the outer class, so it depends on
			// AbilityBarEntry's native class pointer having been stored.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityBarEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		/// <summary>
		/// The pointer refers to a boxed native Data value, which is held as a reference object.
		/// </summary>
		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
