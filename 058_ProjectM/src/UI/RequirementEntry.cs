/*
 * Binds a behaviour and its nested Data value type to their native classes, and wraps existing
 * native instances of each by pointer without creating them.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A requirement of a station's upgrade.
/// </summary>
public class RequirementEntry : UnityEngine.MonoBehaviour
{
	static RequirementEntry()
	{
		Il2CppClassPointerStore<RequirementEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "RequirementEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementEntry>.NativeClassPtr);
	}

	public RequirementEntry(IntPtr pointer)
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
			// Searches inside the outer class for a type named Data, so this pointer depends on
			// the outer static constructor having run.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequirementEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
