/*
 * Wraps a native CompanionLink object so managed code can reach its Companion GameObject field and
 * call its native Equals, GetHashCode, Dispose and Clone. Each of those four methods first checks
 * that the wrapper refers to a native object. It then passes the object pointer and any argument
 * pointers to il2cpp_runtime_invoke and rethrows a native exception through
 * RaiseExceptionIfNecessary. Finally it unboxes or wraps the returned pointer. All of them use
 * handles that the static constructor fills in before any instance is created or static member is
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities;

public class CompanionLink : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Companion;

	private static readonly nint NativeMethodInfoPtr_InstantiateCompanionObject_Public_Static_GameObject_Entity_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionLink_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330851, XrefRangeEnd = 3330852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(CompanionLink other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default;
		nint* ptr = stackalloc nint[1];
		// The native method takes its arguments as an array of raw object pointers; here the array
		// has one slot, which holds other's pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionLink_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The result comes back as a boxed Boolean object; unboxing yields the address of its
		// value, which is read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default;
		// Unlike the other calls, this one first looks up the override for the object's runtime
		// class, so a subclass's GetHashCode is the one that runs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330852, XrefRangeEnd = 3330856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default;
		// Any returned object is discarded; only a native exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330856, XrefRangeEnd = 3330868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint intPtr2 = intPtr;
		// A zero result maps to null; otherwise it is wrapped as a plain Il2CppSystem.Object, so a
		// caller that needs a CompanionLink can pass its Pointer to the pointer constructor.
		return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// parameterless constructor on that pointer.
	/// </summary>
	[CallerCount(3476)]
	public unsafe CompanionLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr))
	{
		nint value = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, so the object
	/// keeps whatever state it already has.
	/// </summary>
	public CompanionLink(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr));
		}
	}

	public unsafe UnityEngine.GameObject Companion
	{
		get
		{
			// Reads the raw reference stored at the field's runtime offset; zero gives null, and
			// otherwise each read builds a new GameObject wrapper, so two reads need not return
			// the same wrapper instance.
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Companion));
			return (intPtr == 0) ? null : new UnityEngine.GameObject(intPtr);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the reference through the IL2CPP GC write barrier because the field holds an
			// object reference that the collector must track; a plain pointer write would bypass
			// that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Companion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CompanionLink()
	{
		// Resolves the class from the Unity.Entities.Hybrid.dll image and initializes it natively
		// before fetching the Companion field and each method handle by token; every other member
		// reads these handles.
		Il2CppClassPointerStore<CompanionLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr);
		NativeFieldInfoPtr_Companion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, "Companion");
		NativeMethodInfoPtr_InstantiateCompanionObject_Public_Static_GameObject_Entity_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, 100663355);
	}
}
