/*
 * Binds a behaviour and its nested Data value type to native classes, outer first, and builds
 * wrappers around existing native objects from their pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// An emote of the emotes tab.
/// </summary>
public class ZalnoRenEmoteEntry : UnityEngine.MonoBehaviour
{
	static ZalnoRenEmoteEntry()
	{
		Il2CppClassPointerStore<ZalnoRenEmoteEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "ZalnoRenEmoteEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnoRenEmoteEntry>.NativeClassPtr);
	}

	public ZalnoRenEmoteEntry(IntPtr pointer)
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
			// Looks Data up within the outer class, so that class pointer, which the outer static
			// constructor stores, must already be set.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnoRenEmoteEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
