/*
 * Mirrors a 16-byte value type from the native Stunlock.Metrics.dll assembly as a struct of four
 * ints, and resolves native handles for its fields, constructor and two generic CreateFromList
 * overloads. The static constructor runs before any of this is used: it registers the native class
 * pointer, initialises the class, and then fetches member handles from it. The nested generic
 * holders turn each open CreateFromList handle into a closed method pointer for one T, on first
 * access for that T.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Microsoft.Win32.SafeHandles;

namespace SeldeLio;

/// <summary>
/// Explicit offsets 0, 4, 8 and 12 with Size 16 keep the managed bytes matching the native layout;
/// changing any offset or the size would misread native data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct BufferState
{
	/// <summary>
	/// For each T, wraps the open Int32-overload method object in a MethodInfo, applies
	/// MakeGenericMethod with T's runtime Type, and converts the result back to a native method
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateFromList_Public_Static_BufferState_List_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateFromList_Public_Static_BufferState_List_1_T_Int32_0, Il2CppClassPointerStore<BufferState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way as the Int32 holder, starting from the UInt32 overload's handle instead.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateFromList_Public_Static_BufferState_List_1_T_UInt32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateFromList_Public_Static_BufferState_List_1_T_UInt32_0, Il2CppClassPointerStore<BufferState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private static readonly IntPtr NativeFieldInfoPtr_InitialCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_FreeNodeCount;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentCount;

	/// <summary>
	/// The method handles are looked up by metadata token, so each token must match its intended
	/// method in the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromList_Public_Static_BufferState_List_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromList_Public_Static_BufferState_List_1_T_UInt32_0;

	[FieldOffset(0)]
	public int InitialCapacity;

	[FieldOffset(4)]
	public int CurrentCapacity;

	[FieldOffset(8)]
	public int FreeNodeCount;

	[FieldOffset(12)]
	public int CurrentCount;

	static BufferState()
	{
		// The class pointer is stored first because every later lookup here, and in the nested
		// holders, passes it.
		Il2CppClassPointerStore<BufferState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "BufferState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferState>.NativeClassPtr);
		NativeFieldInfoPtr_InitialCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferState>.NativeClassPtr, "InitialCapacity");
		NativeFieldInfoPtr_CurrentCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferState>.NativeClassPtr, "CurrentCapacity");
		NativeFieldInfoPtr_FreeNodeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferState>.NativeClassPtr, "FreeNodeCount");
		NativeFieldInfoPtr_CurrentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferState>.NativeClassPtr, "CurrentCount");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferState>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_CreateFromList_Public_Static_BufferState_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferState>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_CreateFromList_Public_Static_BufferState_List_1_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferState>.NativeClassPtr, 100663384);
	}
}
