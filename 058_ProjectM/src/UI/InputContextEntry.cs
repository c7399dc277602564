/*
 * Resolves a native behaviour class and its nested Data value type, outer class first, and wraps
 * native instances of either by pointer.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// One input hint of a menu.
/// </summary>
public class InputContextEntry : UnityEngine.MonoBehaviour
{
	static InputContextEntry()
	{
		Il2CppClassPointerStore<InputContextEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "InputContextEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputContextEntry>.NativeClassPtr);
	}

	public InputContextEntry(IntPtr pointer)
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
			// Data is found within the outer class's pointer, so that pointer has to be resolved
			// before this lookup runs.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputContextEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
