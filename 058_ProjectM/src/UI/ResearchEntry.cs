/*
 * Resolves a behaviour class and its nested Data value type in the native metadata and initializes
 * each, so wrappers can be built from native pointers.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// A research the blood altar unlocks.
/// </summary>
public class ResearchEntry : UnityEngine.MonoBehaviour
{
	static ResearchEntry()
	{
		Il2CppClassPointerStore<ResearchEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "ResearchEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResearchEntry>.NativeClassPtr);
	}

	public ResearchEntry(IntPtr pointer)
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
			// The outer class pointer is the search scope, and Data resolves only once that
			// pointer is set.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResearchEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
