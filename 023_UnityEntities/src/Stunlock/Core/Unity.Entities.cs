/*
 * Gives managed code access to a generic static cache and two lookup structs that live in the
 * native IL2CPP runtime, under Stunlock.Core in Unity.Entities.dll. Each type's static constructor
 * resolves its native class pointer, runs the native class initializer, and stores field and
 * method handles in private static fields. The properties and static methods then reach native
 * memory only through those handles: properties copy static field values out, and methods call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. GetFieldLookup bridges
 * the two halves by copying a boxed native result straight into the explicitly laid out
 * AnalyzedFieldLookup struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using il2cppmscorlib = Il2CppSystem;

namespace Stunlock.Core;

/// <summary>
/// Wrapper for the native generic class closed over T, so every distinct T gets its own class
/// pointer and its own set of handles in the static constructor below.
/// </summary>
public abstract class FieldLookupCache<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c" of the closed cache type, which holds a static
	/// instance field and two static EventHandler fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Stunlock.Core.FieldLookupCache`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles, all written once by the static constructor and read by
		/// every accessor that follows.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__2_0_Internal_Void_Object_EventArgs_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0;

		/// <summary>
		/// Reads the native static field as a raw object pointer and returns the pooled managed
		/// wrapper for it.
		/// </summary>
		public unsafe static FieldLookupCache<T>.__c __9
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(FieldLookupCache<T>.__c.NativeFieldInfoPtr___9, &num);
				// A zero pointer means the native field is unset, so null is returned instead of
				// asking the pool to wrap address zero.
				return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<FieldLookupCache<T>.__c>(num);
			}
			set
			{
				// Stores the native pointer behind the wrapper, so the native field and the
				// wrapper refer to the same runtime object.
				IL2CPP.il2cpp_field_static_set_value(FieldLookupCache<T>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as the property above, but typed as an IL2CPP
		/// EventHandler; the next property repeats it for the second handler field.
		/// </summary>
		public unsafe static Il2CppSystem.EventHandler __9__2_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(FieldLookupCache<T>.__c.NativeFieldInfoPtr___9__2_0, &num);
				return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldLookupCache<T>.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe static Il2CppSystem.EventHandler __9__2_1
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(FieldLookupCache<T>.__c.NativeFieldInfoPtr___9__2_1, &num);
				return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldLookupCache<T>.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, which binds this
		/// wrapper to it, and then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldLookupCache<T>.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor takes no arguments, so a null argument array is passed; intPtr
			// receives any exception thrown natively.
			IL2CPP.il2cpp_runtime_invoke(FieldLookupCache<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so a failed
			// native constructor surfaces here rather than passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards both handler arguments to the native method, packing their object pointers into
		/// a two-slot argument array in parameter order (a, then b).
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967701, XrefRangeEnd = 967707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__2_0(Il2CppSystem.Object a, Il2CppSystem.EventArgs b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The argument block lives on the stack, so it is valid only for the duration of the
			// invoke call below.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)b);
			// The call is made on this instance's native pointer, and the native exception is
			// reported back through exc.
			IL2CPP.il2cpp_runtime_invoke(FieldLookupCache<T>.__c.NativeMethodInfoPtr__Initialize_b__2_0_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding as the method above, but invokes the second native handler method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__2_1(Il2CppSystem.Object a, Il2CppSystem.EventArgs b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)b);
			IL2CPP.il2cpp_runtime_invoke(FieldLookupCache<T>.__c.NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class by name inside the closed outer class pointer and then closes
		/// it again with T's IL2CPP type, so it relies on the class pointers for
		/// FieldLookupCache&lt;T&gt; and for T already being set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<FieldLookupCache<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldLookupCache<T>>.NativeClassPtr, "<>c"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initializer before any field handle is looked up, so native
			// static state exists before the accessors above read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldLookupCache<T>.__c>.NativeClassPtr);
			// Field handles are found by their exact native names, including the angle-bracket
			// characters, so a renamed native field would leave these handles unusable.
			FieldLookupCache<T>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLookupCache<T>.__c>.NativeClassPtr, "<>9");
			FieldLookupCache<T>.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLookupCache<T>.__c>.NativeClassPtr, "<>9__2_0");
			FieldLookupCache<T>.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLookupCache<T>.__c>.NativeClassPtr, "<>9__2_1");
			FieldLookupCache<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLookupCache<T>.__c>.NativeClassPtr, 100663354);
			FieldLookupCache<T>.__c.NativeMethodInfoPtr__Initialize_b__2_0_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLookupCache<T>.__c>.NativeClassPtr, 100663355);
			FieldLookupCache<T>.__c.NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLookupCache<T>.__c>.NativeClassPtr, 100663356);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating; the object pool and the
		/// parameterless constructor both come through here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles resolved once per closed T; the properties and methods below use them to reach the
	/// native class's static state.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FieldOffsetsByType;

	private static readonly nint NativeFieldInfoPtr__Initialized;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFieldLookup_Public_Static_AnalyzedFieldLookup_0;

	private static readonly nint NativeMethodInfoPtr_FindAllNestedFields_Private_Static_Void_Type_Int32_NativeList_1_Int32_0;

	/// <summary>
	/// Read-only view of the native static hash map from TypeIndex to NativeArray&lt;int&gt;; there
	/// is no setter, so managed code cannot replace the map.
	/// </summary>
	public unsafe static NativeHashMap<TypeIndex, NativeArray<int>> _FieldOffsetsByType
	{
		get
		{
			NativeHashMap<TypeIndex, NativeArray<int>> value;
			// The native field's bytes are copied into the local struct, so the caller gets a copy
			// of the map value rather than a reference to the static field.
			IL2CPP.il2cpp_field_static_get_value(FieldLookupCache<T>.NativeFieldInfoPtr__FieldOffsetsByType, &value);
			return value;
		}
	}

	/// <summary>
	/// Copies the native static flag; the value is read fresh from native memory on every access,
	/// so it tracks calls to Initialize and Shutdown made elsewhere.
	/// </summary>
	public unsafe static bool _Initialized
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(FieldLookupCache<T>.NativeFieldInfoPtr__Initialized, &value);
			return value;
		}
	}

	/// <summary>
	/// Calls the native static Initialize on the closed class for T and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 967805, RefRangeEnd = 967807, XrefRangeStart = 967707, XrefRangeEnd = 967805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		// Static methods have no instance, so the instance pointer is IntPtr.Zero and there are no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(FieldLookupCache<T>.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Shutdown on the same closed class; the handle is resolved even though the
	/// native method is private.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 967840, RefRangeEnd = 967842, XrefRangeStart = 967807, XrefRangeEnd = 967840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Shutdown()
	{
		IL2CPP.il2cpp_runtime_invoke(FieldLookupCache<T>.NativeMethodInfoPtr_Shutdown_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method and returns its AnalyzedFieldLookup result by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967842, XrefRangeEnd = 967846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AnalyzedFieldLookup GetFieldLookup()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FieldLookupCache<T>.NativeMethodInfoPtr_GetFieldLookup_Public_Static_AnalyzedFieldLookup_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the struct boxed, so it is unboxed to a data pointer and
		// dereferenced; this copies the bytes correctly only because AnalyzedFieldLookup's
		// explicit offsets mirror the native layout.
		return *(AnalyzedFieldLookup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs before any static member of FieldLookupCache&lt;T&gt; is used, so every accessor above
	/// can rely on the handles being set.
	/// </summary>
	static FieldLookupCache()
	{
		// Looks up the open generic "FieldLookupCache`1" by assembly, namespace and name, and
		// closes it with the IL2CPP type of T to get the class pointer for this particular T.
		Il2CppClassPointerStore<FieldLookupCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Stunlock.Core", "FieldLookupCache`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The native class initializer must run before the static field handles are read;
		// otherwise the fields may not be set up yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldLookupCache<T>>.NativeClassPtr);
		FieldLookupCache<T>.NativeFieldInfoPtr__FieldOffsetsByType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLookupCache<T>>.NativeClassPtr, "_FieldOffsetsByType");
		FieldLookupCache<T>.NativeFieldInfoPtr__Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLookupCache<T>>.NativeClassPtr, "_Initialized");
		FieldLookupCache<T>.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLookupCache<T>>.NativeClassPtr, 100663349);
		FieldLookupCache<T>.NativeMethodInfoPtr_Shutdown_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLookupCache<T>>.NativeClassPtr, 100663350);
		FieldLookupCache<T>.NativeMethodInfoPtr_GetFieldLookup_Public_Static_AnalyzedFieldLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLookupCache<T>>.NativeClassPtr, 100663351);
		FieldLookupCache<T>.NativeMethodInfoPtr_FindAllNestedFields_Private_Static_Void_Type_Int32_NativeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLookupCache<T>>.NativeClassPtr, 100663352);
	}

	public FieldLookupCache(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed mirror of the native struct with the same byte layout, so instances can be copied out of
/// native memory as they are.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0)]
public struct AnalyzedFieldLookup
{
	private static readonly nint NativeFieldInfoPtr__FieldOffsetsPerType;

	private static readonly nint NativeFieldInfoPtr__CachedType;

	private static readonly nint NativeFieldInfoPtr__CachedTypeCount;

	private static readonly nint NativeFieldInfoPtr__CachedFieldOffsets;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeHashMap_2_TypeIndex_NativeArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFieldCount_Public_Virtual_Final_New_Int32_TypeIndex_0;

	private static readonly nint NativeMethodInfoPtr_GetFieldOffset_Public_Virtual_Final_New_Int32_TypeIndex_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateType_Private_Void_TypeIndex_0;

	/// <summary>
	/// The next field sits at offset 8, so this layout assumes an 8-byte pointer.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _FieldOffsetsPerType;

	/// <summary>
	/// A TypeIndex takes four bytes, which places the int count at offset 12.
	/// </summary>
	[FieldOffset(8)]
	public TypeIndex _CachedType;

	[FieldOffset(12)]
	public int _CachedTypeCount;

	/// <summary>
	/// Starts at 16, after the 8-byte pointer plus the two 4-byte fields, so there is no padding
	/// before it.
	/// </summary>
	[FieldOffset(16)]
	public NativeArray<int> _CachedFieldOffsets;

	/// <summary>
	/// The struct is not generic, so the class pointer comes straight from the name lookup without
	/// closing a generic type.
	/// </summary>
	static AnalyzedFieldLookup()
	{
		Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Stunlock.Core", "AnalyzedFieldLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr);
		AnalyzedFieldLookup.NativeFieldInfoPtr__FieldOffsetsPerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr, "_FieldOffsetsPerType");
		AnalyzedFieldLookup.NativeFieldInfoPtr__CachedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr, "_CachedType");
		AnalyzedFieldLookup.NativeFieldInfoPtr__CachedTypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr, "_CachedTypeCount");
		AnalyzedFieldLookup.NativeFieldInfoPtr__CachedFieldOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr, "_CachedFieldOffsets");
		AnalyzedFieldLookup.NativeMethodInfoPtr__ctor_Public_Void_NativeHashMap_2_TypeIndex_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr, 100663357);
		AnalyzedFieldLookup.NativeMethodInfoPtr_GetFieldCount_Public_Virtual_Final_New_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr, 100663358);
		AnalyzedFieldLookup.NativeMethodInfoPtr_GetFieldOffset_Public_Virtual_Final_New_Int32_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr, 100663359);
		AnalyzedFieldLookup.NativeMethodInfoPtr_UpdateType_Private_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyzedFieldLookup>.NativeClassPtr, 100663360);
	}
}
/// <summary>
/// Managed mirror of a second native lookup struct; its fields are packed from offset 0 with the
/// raw pointer placed last.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0)]
public struct EntityFieldLookup
{
	private static readonly nint NativeFieldInfoPtr__CachedType;

	private static readonly nint NativeFieldInfoPtr__CachedTypeFieldCount;

	private static readonly nint NativeFieldInfoPtr__CachedTypeFieldOffsets;

	private static readonly nint NativeMethodInfoPtr_GetFieldCount_Public_Virtual_Final_New_Int32_TypeIndex_0;

	private static readonly nint NativeMethodInfoPtr_GetFieldOffset_Public_Virtual_Final_New_Int32_TypeIndex_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateType_Private_Void_TypeIndex_0;

	/// <summary>
	/// TypeIndex at 0 and the int count at 4 fill the first 8 bytes, which puts the pointer at
	/// offset 8.
	/// </summary>
	[FieldOffset(0)]
	public TypeIndex _CachedType;

	[FieldOffset(4)]
	public int _CachedTypeFieldCount;

	/// <summary>
	/// Raw unmanaged pointer to TypeManager.EntityOffsetInfo values; copying the struct copies only
	/// the address, not the data it points to.
	/// </summary>
	[FieldOffset(8)]
	public unsafe TypeManager.EntityOffsetInfo* _CachedTypeFieldOffsets;

	/// <summary>
	/// Resolves the class by its plain name, runs the native class initializer, and then stores
	/// three field handles and three method handles.
	/// </summary>
	static EntityFieldLookup()
	{
		Il2CppClassPointerStore<EntityFieldLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Stunlock.Core", "EntityFieldLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityFieldLookup>.NativeClassPtr);
		EntityFieldLookup.NativeFieldInfoPtr__CachedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFieldLookup>.NativeClassPtr, "_CachedType");
		EntityFieldLookup.NativeFieldInfoPtr__CachedTypeFieldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFieldLookup>.NativeClassPtr, "_CachedTypeFieldCount");
		EntityFieldLookup.NativeFieldInfoPtr__CachedTypeFieldOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFieldLookup>.NativeClassPtr, "_CachedTypeFieldOffsets");
		EntityFieldLookup.NativeMethodInfoPtr_GetFieldCount_Public_Virtual_Final_New_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFieldLookup>.NativeClassPtr, 100663361);
		EntityFieldLookup.NativeMethodInfoPtr_GetFieldOffset_Public_Virtual_Final_New_Int32_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFieldLookup>.NativeClassPtr, 100663362);
		EntityFieldLookup.NativeMethodInfoPtr_UpdateType_Private_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFieldLookup>.NativeClassPtr, 100663363);
	}
}
