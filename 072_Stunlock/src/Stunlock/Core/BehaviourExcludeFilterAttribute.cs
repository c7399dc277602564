/*
 * Wraps a native IL2CPP attribute class so that managed code can build it and read or write its
 * Types field through the IL2CPP runtime. The static constructor resolves the native class, its
 * Types field and its two constructors once. After that, every constructor and accessor works only
 * through those cached pointers. Each typed constructor first allocates a native object through
 * the IntPtr constructor, then runs the matching native constructor on it with a one-slot argument
 * buffer, and rethrows any native exception as a managed one. The nested __c class follows the
 * same pattern for its own constructor, its two instance methods and its three static fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Stunlock.Core;

public partial class BehaviourExcludeFilterAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle to the native Types field. The Types property looks up the field's offset from it on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Types;

	/// <summary>
	/// Handle to the native constructor that takes a Type array. It is resolved by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

	/// <summary>
	/// Handle to the native constructor that takes a string array. It is resolved the same way as
	/// the one above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

	/// <summary>
	/// Copies the managed array into an IL2CPP reference array and hands it to the constructor that
	/// takes that array, so the native constructor does the real work.
	/// </summary>
	public BehaviourExcludeFilterAttribute(params Il2CppSystem.Type[] types) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
	{
	}

	/// <summary>
	/// Same as the Type overload, but it copies the strings into an IL2CPP string array first.
	/// </summary>
	public BehaviourExcludeFilterAttribute(params string[] typesViaReflection) : this(new Il2CppStringArray(typesViaReflection))
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before the
	/// field and method lookups, because each lookup takes that pointer as input.
	/// </summary>
	static BehaviourExcludeFilterAttribute()
	{
		Il2CppClassPointerStore<BehaviourExcludeFilterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "BehaviourExcludeFilterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute>.NativeClassPtr);
		BehaviourExcludeFilterAttribute.NativeFieldInfoPtr_Types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute>.NativeClassPtr, "Types");
		BehaviourExcludeFilterAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute>.NativeClassPtr, 100663573);
		BehaviourExcludeFilterAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute>.NativeClassPtr, 100663574);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The typed
	/// constructors chain here with a freshly allocated object.
	/// </summary>
	public BehaviourExcludeFilterAttribute(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native constructor on the new object. A null array is passed on as a zero pointer,
	/// while this instance goes through the NotNull conversion.
	/// </summary>
	[CallerCount(0)]
	public unsafe BehaviourExcludeFilterAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
		// argument, the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
		IL2CPP.il2cpp_runtime_invoke(BehaviourExcludeFilterAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		// Rethrows any exception the native constructor raised. Without this, a failure would
		// leave a half-built object with no error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same steps as the Type-array constructor, but it calls the native string-array constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe BehaviourExcludeFilterAttribute(Il2CppStringArray typesViaReflection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(typesViaReflection);
		IL2CPP.il2cpp_runtime_invoke(BehaviourExcludeFilterAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the field directly in the native object's memory, so it never goes through
	/// any native accessor.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Type> Types
	{
		get
		{
			// The field's address is the object's base pointer plus the offset of the field in the
			// native class.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BehaviourExcludeFilterAttribute.NativeFieldInfoPtr_Types);
			IntPtr intPtr2 = *(IntPtr*) intPtr.ToPointer();
			Il2CppReferenceArray<Il2CppSystem.Type> result;
			// A zero pointer in the field maps to null. Any other value is wrapped through the
			// object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(BehaviourExcludeFilterAttribute.NativeFieldInfoPtr_Types)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c", which the static constructor finds under the
	/// outer class pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Stunlock.Core.BehaviourExcludeFilterAttribute/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Type_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_1_Internal_Boolean_Type_0;

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor. It passes a
		/// null argument pointer because there are no arguments.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute.__c>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(BehaviourExcludeFilterAttribute.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Converts the managed string to a native string and invokes the native method. A zero
		/// return becomes null; otherwise the returned Type is wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992522, XrefRangeEnd = 1992538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Type __ctor_b__2_0(string x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BehaviourExcludeFilterAttribute.__c.NativeMethodInfoPtr___ctor_b__2_0_Internal_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The native call returns a boxed boolean, so the result is unboxed and read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992538, XrefRangeEnd = 1992541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__2_1(Il2CppSystem.Type x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BehaviourExcludeFilterAttribute.__c.NativeMethodInfoPtr___ctor_b__2_1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// The nested type is found under the outer class pointer, so that pointer must already be
		/// set when this runs. The field and method lookups then depend on the nested pointer set
		/// first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<BehaviourExcludeFilterAttribute.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute.__c>.NativeClassPtr);
			BehaviourExcludeFilterAttribute.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute.__c>.NativeClassPtr, "<>9");
			BehaviourExcludeFilterAttribute.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute.__c>.NativeClassPtr, "<>9__2_0");
			BehaviourExcludeFilterAttribute.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute.__c>.NativeClassPtr, "<>9__2_1");
			BehaviourExcludeFilterAttribute.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute.__c>.NativeClassPtr, 100663576);
			BehaviourExcludeFilterAttribute.__c.NativeMethodInfoPtr___ctor_b__2_0_Internal_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute.__c>.NativeClassPtr, 100663577);
			BehaviourExcludeFilterAttribute.__c.NativeMethodInfoPtr___ctor_b__2_1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourExcludeFilterAttribute.__c>.NativeClassPtr, 100663578);
		}

		/// <summary>
		/// Wraps an existing native instance without calling any native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field access: the getter copies the field's pointer value into a local, and the
		/// setter passes the object pointer itself as the value.
		/// </summary>
		public static unsafe BehaviourExcludeFilterAttribute.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BehaviourExcludeFilterAttribute.__c.NativeFieldInfoPtr___9, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				BehaviourExcludeFilterAttribute.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BehaviourExcludeFilterAttribute.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BehaviourExcludeFilterAttribute.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern. The delegate type matches the string-to-Type signature of
		/// __ctor_b__2_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, Il2CppSystem.Type> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BehaviourExcludeFilterAttribute.__c.NativeFieldInfoPtr___9__2_0, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<string, Il2CppSystem.Type> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.Type>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BehaviourExcludeFilterAttribute.__c.NativeFieldInfoPtr___9__2_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern. The delegate type matches the Type-to-bool signature of
		/// __ctor_b__2_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BehaviourExcludeFilterAttribute.__c.NativeFieldInfoPtr___9__2_1, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BehaviourExcludeFilterAttribute.__c.NativeFieldInfoPtr___9__2_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
