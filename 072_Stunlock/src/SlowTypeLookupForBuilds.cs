/*
 * Wraps a native runtime class from Stunlock.Core.dll so managed code can read and replace its
 * static caches of types, fields and methods and call its static lookup methods. The static
 * constructor must run before anything else: it resolves the native class pointer, runs the
 * class's native static initialization, and then looks up every field handle by name and every
 * method handle by token. Property accessors use those handles to copy pointers in and out of
 * native static or instance fields, wrapping non-zero pointers through Il2CppObjectPool. Method
 * wrappers pack arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native
 * exception. Generic methods need a per-type-argument method pointer, which GetGenericPointer
 * builds and nested store classes cache.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Bindings;

/// <summary>
/// Managed proxy for the native class; the only constructor shown takes an existing native pointer,
/// so a wrapper is never allocated from managed code here.
/// </summary>
public abstract class SlowTypeLookupForBuilds : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, assigned once in the static constructor and used by the matching static
	/// property to read or write the field's value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AllDomainTypes;

	private static readonly IntPtr NativeFieldInfoPtr__CachedDerivedLookup;

	private static readonly IntPtr NativeFieldInfoPtr__CachedTypesWithAttribute;

	private static readonly IntPtr NativeFieldInfoPtr__CachedFieldsWithAttribute;

	private static readonly IntPtr NativeFieldInfoPtr__CachedMethodsWithAttribute;

	private static readonly IntPtr NativeFieldInfoPtr__Initialized;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor; the generic ones are
	/// open definitions that must be closed over a type argument by GetGenericPointer before they
	/// are invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VerifyInitialized_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypesWithAttribute_Public_Static_IEnumerable_1_Type_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypesWithAttribute_Public_Static_IEnumerable_1_Type_Type_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMethodsWithAttribute_Public_Static_IEnumerable_1_MethodInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMethodsWithAttribute_Public_Static_IEnumerable_1_MethodInfo_Type_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldsWithAttribute_Public_Static_IEnumerable_1_FieldInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldsWithAttribute_Public_Static_IEnumerable_1_FieldInfo_Type_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypesDerivedFrom_Public_Static_IEnumerable_1_Type_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypesDerivedFrom_Public_Static_IEnumerable_1_Type_Type_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValuesWithAttribute_Private_Static_IEnumerable_1_TValue_Type_IEnumerable_1_TValue_0;

	/// <summary>
	/// Native list of Type objects held in a static field; the getter turns a zero pointer into
	/// null and any other pointer into a managed wrapper, and the setter writes the wrapper's
	/// native pointer back, replacing what the field held.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> _AllDomainTypes
	{
		get
		{
			IntPtr value;
			// The native call copies the field's pointer-sized value into the local whose address
			// is passed, so the local must be pointer-sized to match the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AllDomainTypes, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AllDomainTypes, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native dictionary from a Type to a list of Types, with the same zero-to-null read and
	/// pointer write as _AllDomainTypes.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>> _CachedDerivedLookup
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedDerivedLookup, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedDerivedLookup, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another static dictionary from a Type to a list of Types, held in a separate native field
	/// from _CachedDerivedLookup.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>> _CachedTypesWithAttribute
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedTypesWithAttribute, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedTypesWithAttribute, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from a Type to a list of FieldInfo objects, read and written through the
	/// same static-field calls.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.FieldInfo>> _CachedFieldsWithAttribute
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedFieldsWithAttribute, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.FieldInfo>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedFieldsWithAttribute, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from a Type to a list of MethodInfo objects, read and written through the
	/// same static-field calls.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>> _CachedMethodsWithAttribute
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedMethodsWithAttribute, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedMethodsWithAttribute, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a native boolean static field; it is copied by value into the local, so
	/// there is no zero pointer to map to null.
	/// </summary>
	public static unsafe bool _Initialized
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Initialized, &value);
			return value;
		}
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists; nothing is allocated or constructed
	/// on the native side.
	/// </summary>
	public SlowTypeLookupForBuilds(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class pointer first because every field and method lookup that follows passes
	/// it; running the native class initializer before reading any handle makes sure the class's
	/// static state is set up.
	/// </summary>
	static SlowTypeLookupForBuilds()
	{
		Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "SlowTypeLookupForBuilds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr);
		NativeFieldInfoPtr__AllDomainTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, "_AllDomainTypes");
		NativeFieldInfoPtr__CachedDerivedLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, "_CachedDerivedLookup");
		NativeFieldInfoPtr__CachedTypesWithAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, "_CachedTypesWithAttribute");
		NativeFieldInfoPtr__CachedFieldsWithAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, "_CachedFieldsWithAttribute");
		NativeFieldInfoPtr__CachedMethodsWithAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, "_CachedMethodsWithAttribute");
		NativeFieldInfoPtr__Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, "_Initialized");
		// Methods are looked up by token rather than by name, which keeps overloads that share a
		// name, such as the two GetTypesWithAttribute entries, apart.
		NativeMethodInfoPtr_VerifyInitialized_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_GetTypesWithAttribute_Public_Static_IEnumerable_1_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_GetTypesWithAttribute_Public_Static_IEnumerable_1_Type_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_GetMethodsWithAttribute_Public_Static_IEnumerable_1_MethodInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_GetMethodsWithAttribute_Public_Static_IEnumerable_1_MethodInfo_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_GetFieldsWithAttribute_Public_Static_IEnumerable_1_FieldInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_GetFieldsWithAttribute_Public_Static_IEnumerable_1_FieldInfo_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_GetTypesDerivedFrom_Public_Static_IEnumerable_1_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_GetTypesDerivedFrom_Public_Static_IEnumerable_1_Type_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_GetValuesWithAttribute_Private_Static_IEnumerable_1_TValue_Type_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, 100663382);
	}

	/// <summary>
	/// Calls the native static method with no instance, passing IntPtr.Zero as the target and null
	/// as the argument array because it takes no parameters.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1990318, RefRangeEnd = 1990322, XrefRangeStart = 1990272, XrefRangeEnd = 1990318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void VerifyInitialized()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyInitialized_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// A native exception comes back through exc instead of unwinding; this call rethrows it as
		// a managed exception, so the method returns normally only when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Filters allValues down to those carrying attributeType by calling the native generic method
	/// closed over TValue; the result is whatever sequence the native side returns, or null when it
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1990543, RefRangeEnd = 1990546, XrefRangeStart = 1990535, XrefRangeEnd = 1990543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<TValue> GetValuesWithAttribute<TValue>(Il2CppSystem.Type attributeType, Il2CppSystem.Collections.Generic.IEnumerable<TValue> allValues) where TValue : Il2CppSystem.Reflection.MemberInfo
	{
		// Two argument slots, in the native parameter order: attributeType first, then allValues;
		// each holds the native pointer behind the wrapper.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(allValues);
		// The open definition from the static constructor is not invoked directly; the store class
		// supplies the version closed over TValue, computed on first use for each TValue and
		// reused after that.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValuesWithAttribute_Private_Static_IEnumerable_1_TValue_Type_IEnumerable_1_TValue_0<TValue>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<TValue> result;
		// A zero return becomes null instead of being passed to the object pool.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Nested proxy whose static fields are one of its own type and two cached Func delegates from
	/// Type to sequences of MethodInfo and FieldInfo; its two instance methods have the same
	/// signatures as those delegates.
	/// </summary>
	[ObfuscatedName("SlowTypeLookupForBuilds/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMethodsWithAttribute_b__10_0_Internal_IEnumerable_1_MethodInfo_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFieldsWithAttribute_b__12_0_Internal_IEnumerable_1_FieldInfo_Type_0;

		/// <summary>
		/// Static field of the nested class's own type, read and written with the same zero-to-null
		/// pattern as the outer class's statics.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func from Type to a MethodInfo sequence; the getter returns null while the native
		/// field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func from Type to a FieldInfo sequence, using the same accessor pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo>> __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction happens in two steps: the chained constructor allocates a native object of
		/// this class, then the native instance constructor is invoked on it so its native fields
		/// are set up.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Type to the native instance method and wraps the returned MethodInfo
		/// sequence, mapping a zero result to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990266, XrefRangeEnd = 1990267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo> _GetMethodsWithAttribute_b__10_0(Il2CppSystem.Type type)
		{
			// The result of this call is discarded; the same conversion is repeated as the target
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holding the native pointer for type.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMethodsWithAttribute_b__10_0_Internal_IEnumerable_1_MethodInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same forwarding as the MethodInfo variant, but for the native method that yields a
		/// FieldInfo sequence for the given Type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990267, XrefRangeEnd = 1990268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo> _GetFieldsWithAttribute_b__12_0(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFieldsWithAttribute_b__12_0_Internal_IEnumerable_1_FieldInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Finds this class as a nested type of the outer class's native pointer, then resolves its
		/// static fields by name and its methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr__GetMethodsWithAttribute_b__10_0_Internal_IEnumerable_1_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr__GetFieldsWithAttribute_b__12_0_Internal_IEnumerable_1_FieldInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663387);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested proxy holding one captured Type instance field and a predicate method that takes
	/// another Type and returns a bool computed by native code.
	/// </summary>
	[ObfuscatedName("SlowTypeLookupForBuilds/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTypesDerivedFrom_b__0_Internal_Boolean_Type_0;

		public unsafe Il2CppSystem.Type type
		{
			get
			{
				// Instance fields are read straight from memory: the field's offset is added to
				// the object's native address and the pointer stored there is loaded, with zero
				// returned as null.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the garbage collector's write barrier
				// instead of a plain memory write, so the collector is told about the reference
				// now held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, as for the other nested
		/// class.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate on this object with t as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990268, XrefRangeEnd = 1990271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetTypesDerivedFrom_b__0(Il2CppSystem.Type t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypesDerivedFrom_b__0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool as a boxed object; unboxing yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr__GetTypesDerivedFrom_b__0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663389);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Generic nested proxy with one captured attributeType field; each TValue gets its own native
	/// class pointer and its own set of handles, because static fields of a generic class are
	/// separate per instantiation.
	/// </summary>
	[ObfuscatedName("SlowTypeLookupForBuilds/<>c__DisplayClass15_0`1")]
	public sealed class __c__DisplayClass15_0<TValue> : Il2CppSystem.Object where TValue : Il2CppSystem.Reflection.MemberInfo
	{
		private static readonly IntPtr NativeFieldInfoPtr_attributeType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValuesWithAttribute_b__0_Internal_Boolean_TValue_0;

		public unsafe Il2CppSystem.Type attributeType
		{
			get
			{
				// Same offset-based read as the type field of the non-generic nested class, using
				// this instantiation's field handle.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeType));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates an instance of the native class closed over TValue and runs its native
		/// constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0<TValue>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass15_0()
		{
			// Builds the closed native class: the open nested type is found by name with its arity
			// suffix, the Type for TValue is taken from its class pointer, and MakeGenericType
			// combines them. For TValue = FieldInfo this yields the nested class closed over
			// FieldInfo, and its handles are then resolved against that class.
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr, "<>c__DisplayClass15_0`1")));
			Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
			Il2CppClassPointerStore<__c__DisplayClass15_0<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { valueType })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0<TValue>>.NativeClassPtr);
			NativeFieldInfoPtr_attributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<TValue>>.NativeClassPtr, "attributeType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<TValue>>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr__GetValuesWithAttribute_b__0_Internal_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<TValue>>.NativeClassPtr, 100663391);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each store class caches one closed method pointer per type argument in a static field that
	/// is initialized on first access; for example, the FieldInfo and MethodInfo instantiations of
	/// one store hold two separate pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTypesWithAttribute_Public_Static_IEnumerable_1_Type_Boolean_0<T>
	{
		internal static IntPtr Pointer = GetGenericPointer<T>(NativeMethodInfoPtr_GetTypesWithAttribute_Public_Static_IEnumerable_1_Type_Boolean_0);
	}

	private sealed class MethodInfoStoreGeneric_GetMethodsWithAttribute_Public_Static_IEnumerable_1_MethodInfo_Boolean_0<T>
	{
		internal static IntPtr Pointer = GetGenericPointer<T>(NativeMethodInfoPtr_GetMethodsWithAttribute_Public_Static_IEnumerable_1_MethodInfo_Boolean_0);
	}

	private sealed class MethodInfoStoreGeneric_GetFieldsWithAttribute_Public_Static_IEnumerable_1_FieldInfo_Boolean_0<T>
	{
		internal static IntPtr Pointer = GetGenericPointer<T>(NativeMethodInfoPtr_GetFieldsWithAttribute_Public_Static_IEnumerable_1_FieldInfo_Boolean_0);
	}

	private sealed class MethodInfoStoreGeneric_GetTypesDerivedFrom_Public_Static_IEnumerable_1_Type_Boolean_0<T>
	{
		internal static IntPtr Pointer = GetGenericPointer<T>(NativeMethodInfoPtr_GetTypesDerivedFrom_Public_Static_IEnumerable_1_Type_Boolean_0);
	}

	private sealed class MethodInfoStoreGeneric_GetValuesWithAttribute_Private_Static_IEnumerable_1_TValue_Type_IEnumerable_1_TValue_0<TValue>
	{
		internal static IntPtr Pointer = GetGenericPointer<TValue>(NativeMethodInfoPtr_GetValuesWithAttribute_Private_Static_IEnumerable_1_TValue_Type_IEnumerable_1_TValue_0);
	}

	/// <summary>
	/// Turns an open generic method handle into one closed over T: it gets the reflection object
	/// for the handle in the context of this class, builds the Type for T from T's class pointer,
	/// calls MakeGenericMethod with that single argument, and converts the result back into a
	/// native method pointer. Only one type argument is supported.
	/// </summary>
	private static IntPtr GetGenericPointer<T>(IntPtr methodInfoPtr)
	{
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<SlowTypeLookupForBuilds>.NativeClassPtr));
		Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argument }))));
	}
}
