/*
 * Mirrors a native rendering struct whose only data is an int index. The static constructor finds
 * the native class by assembly, namespace and name, initialises it, and then caches the handle of
 * the UnsortedIndex field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct SortedBin
{
	private static readonly nint NativeFieldInfoPtr_UnsortedIndex;

	/// <summary>
	/// Explicit offset 0 places this int at the struct's start, with nothing before it.
	/// </summary>
	[FieldOffset(0)]
	public int UnsortedIndex;

	static SortedBin()
	{
		// IL2CPP initialization of Il2CppClassPointerStore<SortedBin>.NativeClassPtr
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.SortedBin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SortedBin");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.SortedBin>.NativeClassPtr);
		// IL2CPP initialization of FieldInfoPtr fields
		Unity.Rendering.SortedBin.NativeFieldInfoPtr_UnsortedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.SortedBin>.NativeClassPtr, "UnsortedIndex");
	}
}
