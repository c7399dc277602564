/*
 * Wraps two native IL2CPP iterator objects nested in ReflectionUtil so managed code can drive and
 * inspect them. Each wrapper holds a pointer to a native object. Method calls go through
 * il2cpp_runtime_invoke with a cached method handle, and Il2CppException.RaiseExceptionIfNecessary
 * rethrows any native exception before the result is converted. Field-like properties read and
 * write the native object's memory directly, at offsets taken from cached field handles, and
 * reference stores go through the GC write barrier. The handles for
 * _GetAllFieldsOrProperties_d__13 are resolved once in its static constructor, which runs before
 * any of its properties or methods touch native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core;

public abstract partial class ReflectionUtil : global::Il2CppSystem.Object
{
	public sealed partial class _GetAllFieldsOrProperties_d__13 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the native class by looking up the nested type's name under ReflectionUtil's class
		/// pointer, so ReflectionUtil's own pointer must already be in its store. The class is
		/// initialized first, then fields are found by name and methods by metadata token.
		/// </summary>
		static _GetAllFieldsOrProperties_d__13()
		{
			Il2CppClassPointerStore<_GetAllFieldsOrProperties_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, "<GetAllFieldsOrProperties>d__13");
			// Read back from the store so every lookup below uses the pointer just registered.
			IntPtr classPtr = Il2CppClassPointerStore<_GetAllFieldsOrProperties_d__13>.NativeClassPtr;
			// Runs the native class initialization before any of its fields or methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
			NativeFieldInfoPtr___3__obj = IL2CPP.GetIl2CppField(classPtr, "<>3__obj");
			NativeFieldInfoPtr_bindingFlags = IL2CPP.GetIl2CppField(classPtr, "bindingFlags");
			NativeFieldInfoPtr___3__bindingFlags = IL2CPP.GetIl2CppField(classPtr, "<>3__bindingFlags");
			NativeFieldInfoPtr__fields_5__2 = IL2CPP.GetIl2CppField(classPtr, "<fields>5__2");
			NativeFieldInfoPtr__properties_5__3 = IL2CPP.GetIl2CppField(classPtr, "<properties>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(classPtr, "<i>5__4");
			// Methods are resolved by metadata token rather than by name, so these values tie the
			// wrapper to one specific build of the native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the pointer must
		/// already refer to a native instance of this nested type.
		/// </summary>
		public _GetAllFieldsOrProperties_d__13(IntPtr pointer) : base(pointer)
		{
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr2;
			// Calls the native explicit implementation with no arguments. The out parameter
			// receives a native exception pointer, which the next line checks before the result is
			// used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllFieldsOrProperties_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero pointer maps to null. Any other pointer returns the pooled wrapper for that
			// native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Value-typed slot. The address is the object's base pointer plus the byte offset reported
		/// for the field: for example, a base of 0x1000 and an offset of 0x10 read the int at
		/// 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___1__state)));
			}
			// Writes straight into native memory with no write barrier, which is enough for an int
			// because it holds no object reference.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference-typed slot holding an object pointer. The getter wraps that pointer through
		/// the object pool, or returns null when the pointer is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___2__current)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the IL2CPP garbage collector learns of the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot, read and written by raw pointer cast in the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		/// <summary>
		/// obj and __3__obj are separate native slots, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe global::Il2CppSystem.Object obj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr_obj)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr_obj))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Object __3__obj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___3__obj)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___3__obj))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BindingFlags is an enum stored inline, so like the int slots it is read and written by
		/// raw pointer cast with no write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Reflection.BindingFlags bindingFlags
		{
			get
			{
				return *(global::Il2CppSystem.Reflection.BindingFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr_bindingFlags)));
			}
			set
			{
				*(global::Il2CppSystem.Reflection.BindingFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr_bindingFlags))) = value;
			}
		}

		/// <summary>
		/// Independent of bindingFlags: it has its own field handle and offset.
		/// </summary>
		public unsafe global::Il2CppSystem.Reflection.BindingFlags __3__bindingFlags
		{
			get
			{
				return *(global::Il2CppSystem.Reflection.BindingFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___3__bindingFlags)));
			}
			set
			{
				*(global::Il2CppSystem.Reflection.BindingFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr___3__bindingFlags))) = value;
			}
		}

		/// <summary>
		/// Holds a native reference array. The getter wraps it as Il2CppReferenceArray of
		/// Il2CppSystem.Object, so its elements are typed only as that base object.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> _fields_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr__fields_5__2)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr__fields_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate array slot from _fields_5__2, with the same wrapping and write-barrier
		/// handling.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> _properties_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr__properties_5__3)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr__properties_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot at its own offset, accessed by raw pointer cast like the other value slots.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr__i_5__4)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_GetAllFieldsOrProperties_d__13.NativeFieldInfoPtr__i_5__4))) = value;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Stunlock.Core.ReflectionUtil/<GetAllProperties>d__16`1")]
	public sealed partial class _GetAllProperties_d__16<T> : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance of the generic iterator without running a native
		/// constructor.
		/// </summary>
		public _GetAllProperties_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native method is void, so its returned pointer is ignored, but a native exception is
		/// still rethrown.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllProperties_d__16<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The native call returns a boxed Boolean. il2cpp_object_unbox yields the address of its
		/// payload, which is then read as a bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997845, XrefRangeEnd = 1997864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllProperties_d__16<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Because this class is generic, each closed type such as
		/// _GetAllProperties_d__16&lt;int&gt; has its own copy of these static handles. The wrapper
		/// methods below pass the method handles to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr___3__obj;

		private static readonly IntPtr NativeFieldInfoPtr_bindingFlags;

		private static readonly IntPtr NativeFieldInfoPtr___3__bindingFlags;

		/// <summary>
		/// This iterator declares a properties array and an index slot, but unlike
		/// _GetAllFieldsOrProperties_d__13 it has no fields array.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__properties_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Converts the returned pointer to T with IL2CPP.PointerToValueGeneric rather than the
		/// object pool, because T is not constrained to Il2CppSystem.Object.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllProperties_d__16<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		/// <summary>
		/// Forwards to the native Reset, so any exception it throws natively surfaces here as a
		/// managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllProperties_d__16<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Non-generic view of the current element. It returns an Il2CppSystem.Object wrapper, or
		/// null for a zero pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllProperties_d__16<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}
	}
}
