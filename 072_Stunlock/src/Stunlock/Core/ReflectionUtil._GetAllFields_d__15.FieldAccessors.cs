/*
 * Gives managed code access to the native fields of one nested runtime object of ReflectionUtil,
 * and forwards enumerator calls on a second, generic one to its native methods. The first wrapper
 * reads and writes each field at the object's native address plus the field's runtime offset. It
 * uses field handles that its static constructor resolves before any accessor can run. Reference
 * fields are wrapped through the object pool on read and stored through the garbage collector's
 * write barrier. Int and BindingFlags fields are copied as raw memory. Each method of the second
 * wrapper calls il2cpp_runtime_invoke on a cached method handle, rethrows any native exception,
 * and converts the result into a bool, a T or a pooled wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;

namespace Stunlock.Core;

public abstract partial class ReflectionUtil : Object
{
	public sealed partial class _GetAllFields_d__15 : Object
	{
		/// <summary>
		/// Native int field, read and written in place. Every access asks the runtime for the field
		/// offset again, so the wrapper never holds a copy of the value that could go stale.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// The address is the object's native pointer plus the offset. For example, an
					// object at address A with a reported offset of 16 has this int read from A +
					// 16.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Reference field of type Object. The getter turns a zero pointer into null and any other
		/// pointer into a pooled wrapper. The setter stores through the write barrier instead of
		/// writing memory directly.
		/// </summary>
		public Object __2__current
		{
			get
			{
				unsafe
				{
					// Only the raw pointer is read here; wrapping happens below, so a null field
					// never reaches the pool.
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get supplies the managed wrapper for this native
						// pointer, typed as Object.
						Object val = Il2CppObjectPool.Get<Object>(value);
						result = val;
					}
					return (Object)result;
				}
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner must exist, but the new value goes through the plain conversion, so
				// assigning null stores a zero pointer.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				unsafe
				{
					// A raw pointer store would go unseen by the native garbage collector.
					// il2cpp_gc_wbarrier_set_field writes the field and records the new reference,
					// so the referenced object stays tracked.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value2);
				}
			}
		}

		/// <summary>
		/// Native int field using the same in-place read and write as __1__state, at its own
		/// offset.
		/// </summary>
		public int __l__initialThreadId
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
		}

		/// <summary>
		/// Reference field with the same null-or-pooled read and write-barrier store as
		/// __2__current, over the native field named obj.
		/// </summary>
		public Object obj
		{
			get
			{
				unsafe
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
					object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Object val = Il2CppObjectPool.Get<Object>(value);
						result = val;
					}
					return (Object)result;
				}
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), value2);
				}
			}
		}

		/// <summary>
		/// Same pattern as obj, bound to a separate native field handle, so the two can hold
		/// different objects.
		/// </summary>
		public Object __3__obj
		{
			get
			{
				unsafe
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__obj));
					object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Object val = Il2CppObjectPool.Get<Object>(value);
						result = val;
					}
					return (Object)result;
				}
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__obj)), value2);
				}
			}
		}

		/// <summary>
		/// BindingFlags is an enum, so it is copied as raw memory like the int fields, with no
		/// write barrier.
		/// </summary>
		public BindingFlags bindingFlags
		{
			get
			{
				unsafe
				{
					return *(BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingFlags));
				}
			}
			set
			{
				unsafe
				{
					*(BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingFlags)) = value;
				}
			}
		}

		/// <summary>
		/// Separate BindingFlags field with the same raw access as bindingFlags; writing one leaves
		/// the other unchanged.
		/// </summary>
		public BindingFlags __3__bindingFlags
		{
			get
			{
				unsafe
				{
					return *(BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bindingFlags));
				}
			}
			set
			{
				unsafe
				{
					*(BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bindingFlags)) = value;
				}
			}
		}

		/// <summary>
		/// Reference field holding a native array of FieldInfo. A zero pointer reads as null;
		/// otherwise the pool wraps it as Il2CppReferenceArray&lt;FieldInfo&gt;, and the setter
		/// stores it through the write barrier.
		/// </summary>
		public Il2CppReferenceArray<FieldInfo> _fields_5__2
		{
			get
			{
				unsafe
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fields_5__2));
					object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						// The pool is asked for the array wrapper type here rather than plain
						// Object, so callers can index the FieldInfo elements directly.
						Il2CppReferenceArray<FieldInfo> val = Il2CppObjectPool.Get<Il2CppReferenceArray<FieldInfo>>(value);
						result = val;
					}
					return (Il2CppReferenceArray<FieldInfo>)result;
				}
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fields_5__2)), value2);
				}
			}
		}

		/// <summary>
		/// Native int field accessed in place at its runtime offset, like __1__state.
		/// </summary>
		public int _i_5__3
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
		}

		/// <summary>
		/// Runs before any static member of this type is used, so every accessor above sees
		/// resolved handles. The order matters: the class pointer first, then class initialization,
		/// then field and method handles that are all looked up on that class.
		/// </summary>
		static _GetAllFields_d__15()
		{
			// The type is found as a nested type inside ReflectionUtil's native class by its
			// native name. Every lookup below depends on this pointer.
			Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, "<GetAllFields>d__15");
			// Initializes the native class before any of its members are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr);
			// Field handles are found by their exact native names. The accessors pass these
			// handles to il2cpp_field_get_offset, so a name that does not match leaves that
			// accessor without a valid offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, "obj");
			NativeFieldInfoPtr___3__obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, "<>3__obj");
			NativeFieldInfoPtr_bindingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, "bindingFlags");
			NativeFieldInfoPtr___3__bindingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, "<>3__bindingFlags");
			NativeFieldInfoPtr__fields_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, "<fields>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, "<i>5__3");
			// Method handles are resolved by numeric token rather than by name, each on the same
			// native class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, 100663991);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, 100663992);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, 100663993);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, 100663994);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, 100663995);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, 100663996);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, 100663997);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllFields_d__15>.NativeClassPtr, 100663998);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native instance is
		/// created here.
		/// </summary>
		public _GetAllFields_d__15(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Stunlock.Core.ReflectionUtil/<GetAllFieldsOrProperties>d__12`1")]
	public sealed partial class _GetAllFieldsOrProperties_d__12<T> : Object
	{
		/// <summary>
		/// Handles to this generic type's native fields and methods. Each method below passes its
		/// method handle to il2cpp_runtime_invoke, so a handle must hold a resolved value before
		/// that method is called.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_obj;

		private static readonly nint NativeFieldInfoPtr___3__obj;

		private static readonly nint NativeFieldInfoPtr_bindingFlags;

		private static readonly nint NativeFieldInfoPtr___3__bindingFlags;

		private static readonly nint NativeFieldInfoPtr__fields_5__2;

		private static readonly nint NativeFieldInfoPtr__properties_5__3;

		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Calls the native Dispose with this object as the target and no arguments. The returned
		/// pointer is not used because the method returns nothing.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			// il2cpp_runtime_invoke returns a pointer to the result and sets intPtr to a native
			// exception object, or leaves it zero on success.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A zero pointer passes through. Otherwise a managed exception is thrown, so a failure
			// inside native code surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether another element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997786, XrefRangeEnd = 1997803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed. il2cpp_object_unbox gives the address of its
			// payload, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current element as T, fetched from the native getter on every read rather than cached on
		/// the managed side.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// PointerToValueGeneric turns the returned pointer into a value of type T.
				return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			}
		}

		/// <summary>
		/// Calls the native Reset; as with Dispose, only a thrown native exception affects the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current element as a plain Object, from a different native getter than the generic
		/// property.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = 0;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = num;
				object result;
				// A zero result maps to null, so no wrapper is requested from the pool.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					Object val = Il2CppObjectPool.Get<Object>(value);
					result = val;
				}
				return (Object)result;
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator and wraps the result as
		/// IEnumerator&lt;T&gt;, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997803, XrefRangeEnd = 1997808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value = num;
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool is asked for the generic interface type, so the caller gets an
				// IEnumerator<T> wrapper over the native enumerator.
				IEnumerator<T> val = Il2CppObjectPool.Get<IEnumerator<T>>(value);
				result = val;
			}
			return (IEnumerator<T>)result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above; it calls its own native method and wraps
		/// the result as IEnumerator, with zero again mapping to null.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value = num;
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				IEnumerator val = Il2CppObjectPool.Get<IEnumerator>(value);
				result = val;
			}
			return (IEnumerator)result;
		}
	}
}
