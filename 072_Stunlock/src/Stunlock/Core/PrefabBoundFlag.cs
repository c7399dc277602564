/*
 * Wraps a native serializable class that holds a string, PrefabGuid, and two booleans, Flag and
 * InheritToVariants. The three properties read and write the native fields directly, at offsets
 * taken from field handles. GetValue and the parameterless constructor instead run native methods
 * through the runtime and rethrow any native exception. The static constructor must run before
 * either path: it resolves the class by name, the three fields by name and four methods by token.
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
using Stunlock.Core;
using UnityEngine;

namespace Stunlock.Core;

[Serializable]
public class PrefabBoundFlag : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_Flag;

	private static readonly nint NativeFieldInfoPtr_InheritToVariants;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Boolean_Component_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Component_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_String_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string PrefabGuid
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string. The offset is fetched from the field handle on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabGuid);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier, because the field holds a reference into the
			// native heap that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabGuid), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool Flag
	{
		get
		{
			// The native boolean takes one byte, and any nonzero byte reads as true.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into the field's single byte. No write barrier is used here
		// because no reference is stored.
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool InheritToVariants
	{
		get
		{
			// Same one-byte encoding as Flag: nonzero reads as true, and the setter writes 1 or 0.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InheritToVariants);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InheritToVariants)).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Passes ownerComponent as its native pointer in a one-slot stack array and invokes the native
	/// GetValue on this object. The bool comes back boxed, so its single byte is read after
	/// unboxing, and nonzero means true.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1994615, RefRangeEnd = 1994617, XrefRangeStart = 1994592, XrefRangeEnd = 1994615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetValue(Component ownerComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ownerComponent);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
		// Rethrows a native exception before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(source) != 0;
	}

	/// <summary>
	/// Allocates a native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it with no argument array.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabBoundFlag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static PrefabBoundFlag()
	{
		// Resolves the native class first, since the field lookups by name and the method lookups
		// by token below both need it.
		Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabBoundFlag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr);
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr, "Flag");
		NativeFieldInfoPtr_InheritToVariants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr, "InheritToVariants");
		NativeMethodInfoPtr_GetValue_Public_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_SetValue_Public_Void_Component_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_SetValue_Public_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabBoundFlag>.NativeClassPtr, 100663781);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// parameterless constructor uses it to attach its fresh allocation.
	/// </summary>
	public PrefabBoundFlag(IntPtr pointer)
		: base(pointer)
	{
	}
}
