/*
 * Wraps the native CastleGenerationPlaceables ScriptableObject, whose one field is an array of
 * CastleGenerationPlaceableAuthoring entries. The static constructor resolves the class, that
 * field and the constructor once. Placeables then reads and writes the native array field through
 * those handles, and each element's Build yields a CastleGenerationPlaceable.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.CastleBuilding;

public class CastleGenerationPlaceables : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_Placeables;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<CastleGenerationPlaceableAuthoring> Placeables
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placeables);
			// A zero array pointer comes back as null, so callers must check before indexing;
			// otherwise the pool supplies a wrapper over that native array.
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppReferenceArray<CastleGenerationPlaceableAuthoring> result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CastleGenerationPlaceableAuthoring>>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array is stored through the write barrier so the IL2CPP garbage collector tracks
			// the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placeables), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, and then runs the native parameterless constructor,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleGenerationPlaceables()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleGenerationPlaceables>.NativeClassPtr))
	{
		nint* arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CastleGenerationPlaceables()
	{
		// The class must be resolved and initialised before the field and constructor lookups that
		// depend on its pointer.
		Il2CppClassPointerStore<CastleGenerationPlaceables>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleGenerationPlaceables");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleGenerationPlaceables>.NativeClassPtr);
		NativeFieldInfoPtr_Placeables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationPlaceables>.NativeClassPtr, "Placeables");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationPlaceables>.NativeClassPtr, 100680280);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CastleGenerationPlaceables(nint pointer)
		: base(pointer)
	{
	}
}
