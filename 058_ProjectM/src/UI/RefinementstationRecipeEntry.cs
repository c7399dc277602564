/*
 * Gives a behaviour and its nested Data value type managed wrappers over native classes. The outer
 * class is resolved first because the nested lookup depends on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A recipe of a refining station.
/// </summary>
public class RefinementstationRecipeEntry : UnityEngine.MonoBehaviour
{
	static RefinementstationRecipeEntry()
	{
		Il2CppClassPointerStore<RefinementstationRecipeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "RefinementstationRecipeEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefinementstationRecipeEntry>.NativeClassPtr);
	}

	public RefinementstationRecipeEntry(IntPtr pointer)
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
			// Looks Data up by name inside the outer class pointer, so the outer class's static
			// constructor must have stored that pointer first.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefinementstationRecipeEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
