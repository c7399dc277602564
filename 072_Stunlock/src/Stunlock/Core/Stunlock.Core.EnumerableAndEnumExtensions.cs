/*
 * Wraps native types from the Stunlock.Core assembly so managed code can call into the IL2CPP
 * runtime. Each method wrapper gets the native pointer of its target, calls il2cpp_runtime_invoke
 * with a cached method pointer, and raises any native exception as a managed one. It then converts
 * the returned pointer back: boxed primitives are unboxed, objects come from the object pool, and
 * a zero pointer becomes null. Field accessors read or write memory at the offset the runtime
 * reports for a cached field pointer. The generic wrappers resolve their closed native class or
 * method instantiation on first use, so every pointer they read is set up before a member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using Stunlock.Core;

namespace Stunlock.Core;

/// <summary>
/// Holds the wrapper for a native generic iterator object, plus pointer slots for the generic
/// method that produces it.
/// </summary>
public static class EnumerableExtensions
{
	[ObfuscatedName("Stunlock.Core.EnumerableExtensions/<Yield>d__0`1")]
	public sealed class _Yield_d__0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field pointer is a runtime handle. Accessors turn it into a byte offset with
		/// il2cpp_field_get_offset and add that offset to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr___3__value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first call is discarded. The pointer is fetched again to serve as
			// the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method has no parameters, so the argument array is null. Any native exception is
			// returned through exc rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc is turned into a managed exception and thrown here, before any return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a Boolean boxed as an object, and unboxing gives the address of
			// its single byte. A byte of 1 yields true and a byte of 0 yields false.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Results from runtime_invoke come back boxed when T is a value type, so the
				// conversion is told to unbox. When T is a reference type, the pointer is the
				// object itself.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994445, XrefRangeEnd = 1994446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer maps to null, so no wrapper is ever built around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native object address.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994446, XrefRangeEnd = 1994451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<T> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994451, XrefRangeEnd = 1994456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object by its address. No native object is created here.
		/// </summary>
		public _Yield_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The object's base address plus the field offset gives the field's storage. The
				// 4-byte int is read and written there directly, with no runtime call.
				return *(int*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe T __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// isFieldPointer is true because intPtr addresses the field slot itself. For a
				// reference T the slot holds an object pointer to follow, and for a value T the
				// bytes are read in place.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// This property and __3__value have getters only, so the stored T can be read but not
		/// changed from here.
		/// </summary>
		public unsafe T value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe T __3__value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__value));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}
	}

	/// <summary>
	/// A nested generic class gives each closed T its own static Pointer slot, holding the method
	/// instantiation for that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Yield_Public_Static_IEnumerable_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Yield_Public_Static_IEnumerable_1_T_T_0;
}

public static class EnumExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAttributeOfType_Public_Static_T_Enum_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStringCached_Public_Static_String_TEnum_0;

	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// A static class can't hold its class pointer in the pointer store, so it keeps its own; the
	/// method is found by name and signature.
	/// </summary>
	static EnumExtensions()
	{
		// Looks up the native class by assembly file, namespace and type name.
		NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "EnumExtensions");
		// Runs the native class's static initializer so its static state is ready before any of
		// its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// This yields the open generic method definition. It cannot be invoked until it is
		// instantiated for a concrete T in the holder class below.
		NativeMethodInfoPtr_GetAttributeOfType_Public_Static_T_Enum_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetAttributeOfType", "T", "System.Enum");
	}

	/// <summary>
	/// The native method takes the enum as a System.Enum object, so the call receives the boxed
	/// object itself rather than a pointer to its raw value.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1994469, RefRangeEnd = 1994474, XrefRangeStart = 1994460, XrefRangeEnd = 1994469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetAttributeOfType<T>(this Il2CppSystem.Enum enumVal) where T : Il2CppSystem.Attribute
	{
		// The argument array for the runtime call has one slot, which holds the boxed enum's
		// address.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(enumVal);
		// The method is static, so the instance argument is IntPtr.Zero. Reading Pointer for the
		// first time for a given T triggers the holder's static initializer, which builds that T's
		// instantiation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAttributeOfType_Public_Static_T_Enum_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// T is constrained to an attribute class, so the returned pointer is converted to T's
		// wrapper type.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	private sealed class MethodInfoStoreGeneric_GetAttributeOfType_Public_Static_T_Enum_0<T>
	{
		/// <summary>
		/// Traces the definition pointer through a reflection MethodInfo, calls MakeGenericMethod
		/// with a one-element array holding T's native Type, and converts the result back into a
		/// native method pointer. This needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to
		/// already be set for T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAttributeOfType_Public_Static_T_Enum_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ToStringCached_Public_Static_String_TEnum_0<TEnum>
	{
		internal static IntPtr Pointer;
	}
}

/// <summary>
/// Static fields belong to the closed native class. Each TEnum therefore has its own Values,
/// Strings, AllExistingFlags and width cache, resolved in the static constructor below.
/// </summary>
public abstract class Enum<TEnum> : Il2CppSystem.Object where TEnum : Il2CppSystem.Enum
{
	private static readonly IntPtr NativeFieldInfoPtr_Values;

	private static readonly IntPtr NativeFieldInfoPtr_Strings;

	private static readonly IntPtr NativeFieldInfoPtr_AllExistingFlags;

	private static readonly IntPtr NativeFieldInfoPtr__PropertyDrawerWidthCache;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropertyDrawerWidth_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateEnumWidth_Private_Static_Single_0;

	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TEnum> Values
	{
		get
		{
			IntPtr value;
			// Copies the static field's content, a native array pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Values, (void*)(&value));
			// Wraps the native array so its elements can be read as TEnum.
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TEnum>.WrapNativeGenericArrayPointer(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null stores
			// zero in the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Values, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TEnum, string> Strings
	{
		get
		{
			IntPtr value;
			// Copies the dictionary's object pointer out of the static field. A zero pointer is
			// returned as null below, not as a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Strings, (void*)(&value));
			Il2CppSystem.Collections.Generic.Dictionary<TEnum, string> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TEnum, string>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Strings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe TEnum AllExistingFlags
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllExistingFlags, (void*)(&value));
			return IL2CPP.PointerToValueGeneric<TEnum>(value, isFieldPointer: false, valueTypeWouldBeBoxed: false);
		}
	}

	public static unsafe float PropertyDrawerWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994489, XrefRangeEnd = 1994504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the static getter with a zero instance. Its float result arrives boxed and is
			// unboxed to be read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyDrawerWidth_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe float _PropertyDrawerWidthCache
	{
		get
		{
			float value;
			// Reads the stored cache field straight into a float local. Unlike
			// PropertyDrawerWidth, no native code runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PropertyDrawerWidthCache, (void*)(&value));
			return value;
		}
	}

	[CallerCount(0)]
	public static unsafe float CalculateEnumWidth()
	{
		// Same static-invoke pattern as PropertyDrawerWidth: zero instance, no arguments, boxed
		// Single unboxed on return.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateEnumWidth_Private_Static_Single_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static Enum()
	{
		// Turns the open Enum`1 class into a Type, closes it over TEnum's native Type with
		// MakeGenericType, and stores the class pointer from its TypeHandle. This must come first,
		// because every lookup that follows reads that closed class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Enum<TEnum>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "Enum`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) })).TypeHandle.value);
		// Field pointers are looked up by name on the closed class, so they point at this TEnum's
		// own statics.
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enum<TEnum>>.NativeClassPtr, "Values");
		NativeFieldInfoPtr_Strings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enum<TEnum>>.NativeClassPtr, "Strings");
		NativeFieldInfoPtr_AllExistingFlags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enum<TEnum>>.NativeClassPtr, "AllExistingFlags");
		NativeFieldInfoPtr__PropertyDrawerWidthCache = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enum<TEnum>>.NativeClassPtr, "_PropertyDrawerWidthCache");
		// Methods are found by their metadata token on the closed class, not by name.
		NativeMethodInfoPtr_get_PropertyDrawerWidth_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enum<TEnum>>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_CalculateEnumWidth_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enum<TEnum>>.NativeClassPtr, 100663767);
	}

	/// <summary>
	/// Wraps an existing native instance by its address. No native object is created here.
	/// </summary>
	public Enum(IntPtr pointer)
		: base(pointer)
	{
	}
}
