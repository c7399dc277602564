/*
 * Wraps a boxed native value of the generic ManagedComponentAccessor type for one class type T.
 * The static constructor resolves the closed native class for T, then caches field handles and
 * method pointers. The property getters use those handles to read fields directly from the boxed
 * object's memory, while Length and ToString call native methods through the runtime. Every member
 * relies on those cached pointers, and C# runs the static constructor before any of them is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities;

public sealed class ManagedComponentAccessor<T> : Il2CppSystem.ValueType where T : class
{
	/// <summary>
	/// Field handles are turned into byte offsets with il2cpp_field_get_offset on each access
	/// instead of being stored as numbers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_IndexArray;

	private static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentStore;

	private static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentStore;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NativeArray_1_Int32_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe NativeArray<int> m_IndexArray
	{
		get
		{
			// The field's address is the boxed object's base pointer plus the offset the runtime
			// reports for that field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedComponentAccessor<T>.NativeFieldInfoPtr_m_IndexArray);
			// Dereferencing yields a copy of the struct, so changing the returned value does not
			// change the field.
			return *(NativeArray<int>*)(void*)intPtr;
		}
	}

	public unsafe EntityComponentStore* m_EntityComponentStore
	{
		get
		{
			// This reads the pointer stored in the field slot inside the object, located the same
			// way as the other fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedComponentAccessor<T>.NativeFieldInfoPtr_m_EntityComponentStore);
			return *(EntityComponentStore**)(void*)intPtr;
		}
	}

	public unsafe ManagedComponentStore m_ManagedComponentStore
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedComponentAccessor<T>.NativeFieldInfoPtr_m_ManagedComponentStore);
			// The field holds a raw object pointer: zero becomes null, and any other value becomes
			// the managed wrapper for that native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ManagedComponentStore result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ManagedComponentStore>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagedComponentAccessor<T>.NativeFieldInfoPtr_m_ManagedComponentStore), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The instance argument is the unboxed data pointer, which native methods on a value
			// type expect, not the box itself. Any exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagedComponentAccessor<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			// The exception is checked before the result is touched, because a call that threw has
			// no result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed, so it is unboxed and read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041618, XrefRangeEnd = 1041633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagedComponentAccessor<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// This uses the same invoke and exception check as Length, then converts the returned
		// native string pointer to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static ManagedComponentAccessor()
	{
		// Closes the open native ManagedComponentAccessor`1 over T's native type.
		// Il2CppClassPointerStore<T>.NativeClassPtr must already be set for T, since it supplies
		// the type argument.
		Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedComponentAccessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		// The class is initialized before any field or method lookup runs against the new pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr);
		ManagedComponentAccessor<T>.NativeFieldInfoPtr_m_IndexArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, "m_IndexArray");
		ManagedComponentAccessor<T>.NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, "m_EntityComponentStore");
		ManagedComponentAccessor<T>.NativeFieldInfoPtr_m_ManagedComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, "m_ManagedComponentStore");
		// Methods are resolved by metadata token on the closed class, one token per member.
		ManagedComponentAccessor<T>.NativeMethodInfoPtr__ctor_Internal_Void_NativeArray_1_Int32_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, 100666845);
		ManagedComponentAccessor<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, 100666846);
		ManagedComponentAccessor<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, 100666847);
		ManagedComponentAccessor<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, 100666848);
		ManagedComponentAccessor<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, 100666849);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating.
	/// </summary>
	public ManagedComponentAccessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the closed class. C# runs the static constructor first, so
	/// the class pointer is already set here.
	/// </summary>
	public ManagedComponentAccessor()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr))
	{
	}
}
