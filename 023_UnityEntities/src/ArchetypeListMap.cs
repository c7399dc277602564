/*
 * Binds a managed struct to the IL2CPP runtime's ArchetypeListMap type so its native memory can be
 * read and passed directly. The static constructor finds the native class and runs its class
 * initializer. It then caches handles for six fields by name and twenty methods by metadata token.
 * The explicit-layout fields mirror the native instance layout, and the two static properties
 * fetch values from the runtime on every read. The language runs the static constructor before any
 * static property is accessed, so the handles are always set first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
namespace Unity.Entities;

/// <summary>
/// Explicit layout pins each field to a byte offset so the struct's bytes line up with the native
/// instance; changing an offset or a field type would make fields read the wrong memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArchetypeListMap
{
	/// <summary>
	/// Handle of the native static field behind kAValidHashCode, set once in the static constructor
	/// and passed to the runtime on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kAValidHashCode;

	private static readonly IntPtr NativeFieldInfoPtr_kSkipCode;

	private static readonly IntPtr NativeFieldInfoPtr_hashes;

	private static readonly IntPtr NativeFieldInfoPtr_archetypes;

	private static readonly IntPtr NativeFieldInfoPtr_emptyNodes;

	private static readonly IntPtr NativeFieldInfoPtr_skipNodes;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Private_Static_UInt32_ptr_ComponentTypeInArchetype_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnoccupiedNodes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OccupiedNodes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hashMask_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinimumSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendFrom_Public_Void_ptr_ArchetypeListMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PossiblyGrow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PossiblyShrink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_Archetype_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Archetype_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_ptr_Archetype_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Archetype_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Covers bytes 0 to 23, and the next field starts at 24, so this list's size must stay 24
	/// bytes or it would overlap archetypes.
	/// </summary>
	[FieldOffset(0)]
	public UnsafeList<uint> hashes;

	/// <summary>
	/// A pointer-sized value at byte 24; no field covers the bytes after it up to 48, and that gap
	/// keeps the two counters below at their offsets.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr archetypes;

	/// <summary>
	/// Two adjacent 32-bit counters at bytes 48 and 52, so the struct ends at byte 56.
	/// </summary>
	[FieldOffset(48)]
	public int emptyNodes;

	[FieldOffset(52)]
	public int skipNodes;

	static ArchetypeListMap()
	{
		// The class pointer goes into the shared per-type store first, because every lookup below
		// uses it.
		Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeListMap");
		IntPtr classPtr = Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr;
		// Runs the native class initializer so static fields such as kSkipCode hold their values
		// before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_kAValidHashCode = IL2CPP.GetIl2CppField(classPtr, "kAValidHashCode");
		NativeFieldInfoPtr_kSkipCode = IL2CPP.GetIl2CppField(classPtr, "kSkipCode");
		NativeFieldInfoPtr_hashes = IL2CPP.GetIl2CppField(classPtr, "hashes");
		NativeFieldInfoPtr_archetypes = IL2CPP.GetIl2CppField(classPtr, "archetypes");
		NativeFieldInfoPtr_emptyNodes = IL2CPP.GetIl2CppField(classPtr, "emptyNodes");
		NativeFieldInfoPtr_skipNodes = IL2CPP.GetIl2CppField(classPtr, "skipNodes");

		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetHashCode_Private_Static_UInt32_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665707);
		NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665708);
		NativeMethodInfoPtr_get_UnoccupiedNodes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665709);
		NativeMethodInfoPtr_get_OccupiedNodes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665710);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665711);
		NativeMethodInfoPtr_get_hashMask_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665712);
		NativeMethodInfoPtr_get_MinimumSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665713);
		NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665714);
		NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665715);
		NativeMethodInfoPtr_AppendFrom_Public_Void_ptr_ArchetypeListMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665716);
		NativeMethodInfoPtr_TryGet_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665717);
		NativeMethodInfoPtr_Get_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665718);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665719);
		NativeMethodInfoPtr_PossiblyGrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665720);
		NativeMethodInfoPtr_PossiblyShrink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665721);
		NativeMethodInfoPtr_Add_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665722);
		NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665723);
		NativeMethodInfoPtr_Remove_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665724);
		NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665725);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665726);
	}

	public static unsafe uint kAValidHashCode
	{
		get
		{
			uint result;
			// The runtime copies the static field's value into the local, so each read goes to
			// native memory and nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAValidHashCode, &result);
			return result;
		}
	}

	public static unsafe uint kSkipCode
	{
		get
		{
			uint result;
			// Same pattern as kAValidHashCode, but with the kSkipCode field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSkipCode, &result);
			return result;
		}
	}
}
