/*
 * Wraps a native IL2CPP object that holds an array of SceneSectionReferencedUnityObjects structs.
 * It reads and writes that array field directly in the object's memory, and hands construction and
 * Dispose to native methods. The static constructor must run first, because it resolves the class
 * pointer, the field info and both method pointers that every other member reads. The array
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.Scenes;

public class RetainSceneBundlesToken : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__SceneBundles;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_SceneSectionReferencedUnityObjects_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public unsafe Il2CppStructArray<SceneSectionReferencedUnityObjects> _SceneBundles
	{
		get
		{
			// The address is the object's base pointer plus the field offset from the field info,
			// and the array pointer stored there is read directly; a zero pointer yields null
			// instead of a wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneBundles));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<SceneSectionReferencedUnityObjects>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// IL2CPP garbage collector records the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneBundles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2072727, RefRangeEnd = 2072729, XrefRangeStart = 2072719, XrefRangeEnd = 2072727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RetainSceneBundlesToken(Il2CppStructArray<SceneSectionReferencedUnityObjects> sceneBundles)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr))
	{
		// The native constructor takes one argument, so a one-slot stack buffer carries the
		// array's native pointer, which is zero when sceneBundles is null.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sceneBundles);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_SceneSectionReferencedUnityObjects_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exception);
		// An exception thrown on the native side comes back through exception and is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2072729, XrefRangeEnd = 2072737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Dispose takes no arguments, so a null argument buffer is passed to the native call.
		void** intPtr2 = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RetainSceneBundlesToken()
	{
		// The class pointer has to be set before the lookups below, since each of them takes it as
		// its first argument.
		Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RetainSceneBundlesToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr);
		NativeFieldInfoPtr__SceneBundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr, "_SceneBundles");
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_SceneSectionReferencedUnityObjects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr, 100663362);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RetainSceneBundlesToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
