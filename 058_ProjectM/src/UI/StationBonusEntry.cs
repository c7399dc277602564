/*
 * Wraps a native behaviour and its nested Data value type. Each static constructor stores its
 * class pointer before running the native initializer that needs it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A bonus of a station.
/// </summary>
public class StationBonusEntry : UnityEngine.MonoBehaviour
{
	static StationBonusEntry()
	{
		Il2CppClassPointerStore<StationBonusEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "StationBonusEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StationBonusEntry>.NativeClassPtr);
	}

	public StationBonusEntry(IntPtr pointer)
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
			// Data is nested, so it is found through the outer class pointer rather than by
			// namespace and name.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StationBonusEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
