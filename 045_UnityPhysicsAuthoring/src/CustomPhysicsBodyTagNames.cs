/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can read and write its tag-name
 * array field and call its constructor, TagNames getter and OnValidate through Il2CppInterop. The
 * static constructor resolves the native class, field and method handles once, and every member
 * uses those handles afterwards; C# runs it before any member is touched. Instance field access
 * goes through the native field offset. Method calls go through il2cpp_runtime_invoke with a
 * native exception slot that is rethrown afterwards. Returned native pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

public sealed class CustomPhysicsBodyTagNames : ScriptableObject
{
	/// <summary>
	/// Nested wrapper for the native type found by the name "&lt;&gt;c" inside the outer class; it
	/// exposes two static native fields and a parameterless constructor.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Unity.Physics.Authoring.CustomPhysicsBodyTagNames/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", set by the static constructor and used by
		/// both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Int32_0;

		public static unsafe __c __9
		{
			get
			{
				// A static field has no object to offset from, so its value is copied out through
				// il2cpp_field_static_get_value into a local pointer; zero maps to null, otherwise
				// the pool supplies a wrapper for that native object.
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value));
			}
			set
			{
				// Converts the wrapper back to its native pointer before storing it in the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, string> __9__0_0
		{
			get
			{
				IntPtr value = default;
				// Same pattern as __9, but the stored native object is wrapped as an
				// Il2CppSystem.Func<int, string>.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The nested type is looked up by name under the outer class's native pointer, and
			// class init runs before the field and method handles are resolved against it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663938);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663939);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor allocates the object with il2cpp_object_new; this call then
			// runs the native constructor on it, and any exception written to exc is rethrown as a
			// managed exception.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_TagNames;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_TagNames_Public_Virtual_Final_New_get_IReadOnlyList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	public unsafe Il2CppStringArray m_TagNames
	{
		get
		{
			// The field sits at a fixed offset inside the native object, so its address is the
			// object pointer plus that offset, read as a pointer; zero means the array is null.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TagNames);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value2);
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// garbage collector is told about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TagNames), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> TagNames
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its non-null check on this; the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Invokes the native getter directly with no arguments; which list comes back is
			// decided by the native code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagNames_Public_Virtual_Final_New_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result gives null; otherwise the pointer is wrapped as an IReadOnlyList of
			// strings.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888522, XrefRangeEnd = 1888550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomPhysicsBodyTagNames()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Runs the native constructor on the object the chained constructor just allocated, then
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888550, XrefRangeEnd = 1888553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Calls the native OnValidate on this object with no arguments; a native exception is
		// rethrown after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomPhysicsBodyTagNames()
	{
		// The class pointer must be stored first, because class init and every later field and
		// method lookup use it.
		Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CustomPhysicsBodyTagNames");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr);
		NativeFieldInfoPtr_m_TagNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, "m_TagNames");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_get_TagNames_Public_Virtual_Final_New_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, 100663936);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public CustomPhysicsBodyTagNames(IntPtr pointer)
		: base(pointer)
	{
	}
}
