/*
 * Mirrors the native MegaStaticSingleton layout: two native lists, one of ToInstantiate entries
 * and one of ToRemove entries, read at fixed byte offsets. The static constructor resolves and
 * initializes the native class, then caches a field handle for each list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Collections;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticSingleton
{
	private static readonly nint NativeFieldInfoPtr_ToInstantiate;

	private static readonly nint NativeFieldInfoPtr_ToRemove;

	[FieldOffset(0)]
	public NativeList<ToInstantiate> ToInstantiate;

	/// <summary>
	/// Offset 8 leaves exactly 8 bytes for the first list, so each NativeList here is taken as one
	/// pointer-sized value. Shifting either offset would misread native memory.
	/// </summary>
	[FieldOffset(8)]
	public NativeList<ToRemove> ToRemove;

	static MegaStaticSingleton()
	{
		Il2CppClassPointerStore<MegaStaticSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MegaStaticSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticSingleton>.NativeClassPtr);
		// Field lookups take the class pointer, so they must run after it has been stored.
		NativeFieldInfoPtr_ToInstantiate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticSingleton>.NativeClassPtr, "ToInstantiate");
		NativeFieldInfoPtr_ToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticSingleton>.NativeClassPtr, "ToRemove");
	}
}
