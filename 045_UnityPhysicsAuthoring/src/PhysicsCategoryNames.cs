/*
 * Exposes a native ScriptableObject that holds physics category names to managed code by
 * forwarding each member to the IL2CPP runtime. The static constructor resolves the native class,
 * its m_CategoryNames field and its method handles once. The constructor, the getters and
 * OnValidate then pass those handles, with this object's native pointer, to il2cpp_runtime_invoke.
 * A non-zero exception out-value is rethrown as Il2CppException, and a zero returned pointer
 * becomes null. The nested __c type wraps its own constructor and two static fields in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Unity.Physics.Authoring;

public sealed class PhysicsCategoryNames : ScriptableObject
{
	[global::System.Serializable]
	[ObfuscatedName("Unity.Physics.Authoring.PhysicsCategoryNames/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", resolved by the static constructor and
		/// used by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Int32_0;

		/// <summary>
		/// The chained constructor allocates the native object, and the body then runs the native
		/// parameterless constructor on it; skipping the second step would leave the allocation
		/// uninitialised by that constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer; zero means the native call returned without
			// throwing.
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (nint)0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static __c()
		{
			// The nested class is found by name inside the outer class, so this depends on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsCategoryNames>.NativeClassPtr, "<>c");
			// Runs the native class initialiser before any of its static fields are read below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663748);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// allocating constructor chains through here.
		/// </summary>
		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero field maps to null; any other pointer is resolved to a managed wrapper
				// through the object pool.
				return (value == (nint)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the wrapper's native pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, string> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				// Same zero-to-null mapping as __9, but the pointer is wrapped as a Func<int,
				// string>.
				return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle used to compute the field's byte offset for direct reads and writes in
	/// m_CategoryNames.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_CategoryNames;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Handle of the interface implementation of the tag-names getter, invoked by TagNames.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Unity_Physics_Authoring_ITagNames_get_TagNames_Private_Virtual_Final_New_get_IReadOnlyList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CategoryNames_Public_get_IReadOnlyList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1887240, XrefRangeEnd = 1887268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicsCategoryNames()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsCategoryNames>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (nint)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe IReadOnlyList<string> TagNames
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; the same call is repeated to supply the invoke
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Physics_Authoring_ITagNames_get_TagNames_Private_Virtual_Final_New_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (nint)0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero result means the native getter returned null.
			return (num != (nint)0) ? Il2CppObjectPool.Get<IReadOnlyList<string>>(num) : null;
		}
	}

	public unsafe IReadOnlyList<string> CategoryNames
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Same invoke pattern as TagNames, but through the public CategoryNames getter handle.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryNames_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (nint)0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (num != (nint)0) ? Il2CppObjectPool.Get<IReadOnlyList<string>>(num) : null;
		}
	}

	public unsafe Il2CppStringArray m_CategoryNames
	{
		get
		{
			// Reads native memory directly: object pointer plus the field offset gives the slot,
			// which is then dereferenced to get the array pointer.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryNames);
			nint num = *(nint*)intPtr;
			return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
			// native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryNames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1887268, XrefRangeEnd = 1887271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Runs the native OnValidate on this object; any native exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (nint)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static PhysicsCategoryNames()
	{
		// Every handle below is resolved against this class pointer, so the class must be found
		// first, by assembly, namespace and class name.
		Il2CppClassPointerStore<PhysicsCategoryNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsCategoryNames");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsCategoryNames>.NativeClassPtr);
		NativeFieldInfoPtr_m_CategoryNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCategoryNames>.NativeClassPtr, "m_CategoryNames");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCategoryNames>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr_Unity_Physics_Authoring_ITagNames_get_TagNames_Private_Virtual_Final_New_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCategoryNames>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr_get_CategoryNames_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCategoryNames>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCategoryNames>.NativeClassPtr, 100663745);
	}

	/// <summary>
	/// Used both by the allocating constructor and when wrapping native objects returned from the
	/// runtime.
	/// </summary>
	public PhysicsCategoryNames(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
