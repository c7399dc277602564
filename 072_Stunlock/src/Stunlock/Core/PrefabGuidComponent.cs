/*
 * Exposes a native MonoBehaviour to managed code through two kinds of members. Method-backed
 * members (GuidHash through OnAfterSceneDuplicate) put their arguments in a pointer array, run the
 * native method with il2cpp_runtime_invoke, rethrow any native exception, and then convert the
 * returned pointer to a managed value. Field-backed members (_GuidHash through Name) skip native
 * code and read or write the object's memory at offsets the runtime reports. Both kinds depend on
 * handles cached by the static constructor, and the nested Baker's static constructor looks up its
 * own class under the class pointer stored here.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Stunlock.Core;

public partial class PrefabGuidComponent : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by native field name in the static constructor and used only to
	/// ask the runtime for offsets in the field accessors at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GuidHash;

	private static readonly nint NativeFieldInfoPtr__Guid;

	private static readonly nint NativeFieldInfoPtr__IsAbstractBasePrefab;

	private static readonly nint NativeFieldInfoPtr__IsPlaceableInWorld;

	private static readonly nint NativeFieldInfoPtr_SkipAttachBuffer;

	private static readonly nint NativeFieldInfoPtr_RemoveTransformComponents;

	private static readonly nint NativeFieldInfoPtr_Name;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GuidHash_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GuidHash_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Guid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Guid_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAbstractBasePrefab_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetIsAbstractBasePrefabFlag_Public_PrefabBoundFlag_0;

	private static readonly nint NativeMethodInfoPtr_SetIsAbstractBasePrefabFlag_Public_Void_Component_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPlaceableInWorld_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetIsPlaceableInWorld_Public_PrefabBoundFlag_0;

	private static readonly nint NativeMethodInfoPtr_IsSpawnable_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefabGUID_Public_PrefabGUID_0;

	private static readonly nint NativeMethodInfoPtr_GetUnsafePrefabGUID_Public_PrefabGUID_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefabIdentifier_Public_PrefabIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_GetAssetGUID_Public_AssetGuid_0;

	private static readonly nint NativeMethodInfoPtr_GetAssetGUIDString_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterDuplicate_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterSceneDuplicate_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the hash through the native getter, while _GuidHash reads the stored field directly,
	/// so the two can differ if the getter does more than return the field.
	/// </summary>
	public unsafe int GuidHash
	{
		[CachedScanResults(RefRangeStart = 192660, RefRangeEnd = 192661, XrefRangeStart = 192660, XrefRangeEnd = 192661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed, and num receives
			// a native exception pointer if one was thrown.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuidHash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime hands value results back boxed, so the int is read from the box's data
			// after unboxing.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe string Guid
	{
		[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			// A string result comes back as a native string pointer and is converted to a managed
			// string before returning.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CachedScanResults(RefRangeStart = 192001, RefRangeEnd = 192075, XrefRangeStart = 192001, XrefRangeEnd = 192075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(74)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The setter's single argument slot holds the native form of value, made by
			// ManagedStringToIl2Cpp.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Guid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe bool IsAbstractBasePrefab
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995321, XrefRangeEnd = 1995323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAbstractBasePrefab_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// As with GuidHash, the bool arrives boxed and is read from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Returns a reference type: a zero result pointer becomes null, and any other pointer is
	/// handed to Il2CppObjectPool.Get to obtain a managed wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(11)]
	public unsafe PrefabBoundFlag GetIsAbstractBasePrefabFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsAbstractBasePrefabFlag_Public_PrefabBoundFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = num2;
		return (intPtr2 != 0L) ? Il2CppObjectPool.Get<PrefabBoundFlag>(intPtr2) : null;
	}

	/// <summary>
	/// Gives the plain bool answer, while GetIsPlaceableInWorld returns the PrefabBoundFlag object
	/// and _IsPlaceableInWorld reads that object straight from the field.
	/// </summary>
	public unsafe bool IsPlaceableInWorld
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995325, XrefRangeEnd = 1995327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaceableInWorld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CachedScanResults(RefRangeStart = 191645, RefRangeEnd = 191646, XrefRangeStart = 191645, XrefRangeEnd = 191646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe PrefabBoundFlag GetIsPlaceableInWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsPlaceableInWorld_Public_PrefabBoundFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = num2;
		return (intPtr2 != 0L) ? Il2CppObjectPool.Get<PrefabBoundFlag>(intPtr2) : null;
	}

	/// <summary>
	/// The method is static, so 0 is passed as the instance pointer, and no check on this runs; the
	/// prefab name is the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1995339, RefRangeEnd = 1995340, XrefRangeStart = 1995327, XrefRangeEnd = 1995339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe bool IsSpawnable(string prefabName)
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(prefabName);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSpawnable_Public_Static_Boolean_String_0, (IntPtr)0, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CachedScanResults(RefRangeStart = 192660, RefRangeEnd = 192661, XrefRangeStart = 192660, XrefRangeEnd = 192661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe PrefabGUID GetPrefabGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabGUID_Public_PrefabGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The struct is read by reinterpreting the unboxed bytes, so the managed PrefabGUID layout
		// has to match the native one byte for byte.
		return *(PrefabGUID*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Has the same call shape as GetPrefabGUID with a different method handle, so any difference
	/// between the two results comes from the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 192660, RefRangeEnd = 192661, XrefRangeStart = 192660, XrefRangeEnd = 192661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe PrefabGUID GetUnsafePrefabGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePrefabGUID_Public_PrefabGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(PrefabGUID*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CachedScanResults(RefRangeStart = 192660, RefRangeEnd = 192661, XrefRangeStart = 192660, XrefRangeEnd = 192661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe PrefabIdentifier GetPrefabIdentifier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabIdentifier_Public_PrefabIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// PrefabIdentifier is read straight out of the box in the same way, so its managed layout
		// must match too.
		return *(PrefabIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995340, XrefRangeEnd = 1995341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe AssetGuid GetAssetGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetGUID_Public_AssetGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// AssetGuid is copied out of the unboxed data just like the other struct results.
		return *(AssetGuid*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	public unsafe string GetAssetGUIDString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetGUIDString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Has the same conversion path as the Guid getter: native string pointer in, managed
		// string out.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// The handle is named as private but is invoked from this public wrapper, and
		// il2cpp_runtime_invoke does not stop that.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995341, XrefRangeEnd = 1995345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnAfterDuplicate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// Invokes the cached handle directly, whereas Baker.Bake first looks up the virtual method
		// on the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDuplicate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	public virtual unsafe void OnAfterSceneDuplicate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// Follows the same direct-handle pattern as OnAfterDuplicate, with no arguments and no
		// result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterSceneDuplicate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creation is done in two steps: il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PrefabGuidComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static PrefabGuidComponent()
	{
		// The class is found by assembly file, namespace and type name, and every later lookup
		// reads this pointer, so it must be assigned first.
		Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabGuidComponent");
		// Class initialisation runs before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native class
		// even if the managed property names change.
		NativeFieldInfoPtr__GuidHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, "_GuidHash");
		NativeFieldInfoPtr__Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, "_Guid");
		NativeFieldInfoPtr__IsAbstractBasePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, "_IsAbstractBasePrefab");
		NativeFieldInfoPtr__IsPlaceableInWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, "_IsPlaceableInWorld");
		NativeFieldInfoPtr_SkipAttachBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, "SkipAttachBuffer");
		NativeFieldInfoPtr_RemoveTransformComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, "RemoveTransformComponents");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, "Name");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_GuidHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_set_GuidHash_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_get_Guid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_set_Guid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_get_IsAbstractBasePrefab_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_GetIsAbstractBasePrefabFlag_Public_PrefabBoundFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_SetIsAbstractBasePrefabFlag_Public_Void_Component_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_get_IsPlaceableInWorld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_GetIsPlaceableInWorld_Public_PrefabBoundFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_IsSpawnable_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_GetPrefabGUID_Public_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_GetUnsafePrefabGUID_Public_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_GetPrefabIdentifier_Public_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_GetAssetGUID_Public_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_GetAssetGUIDString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_OnAfterDuplicate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_OnAfterSceneDuplicate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, 100663853);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the public
	/// constructor chains through it after allocating.
	/// </summary>
	public PrefabGuidComponent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Goes around the native getter: the field offset reported by the runtime is added to the
	/// object's address, so if the offset were 16, the int would be read from the four bytes
	/// starting 16 bytes past the object's start.
	/// </summary>
	public unsafe int _GuidHash
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuidHash));
		}
		// A plain store is enough here because an int holds no reference the garbage collector
		// needs to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuidHash)) = value;
		}
	}

	public unsafe string _Guid
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer, which is read at the offset and converted
			// to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid);
			// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field rather than
			// by a plain store, so that the collector is told about the new reference; in this
			// class only the int and bool fields are stored directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PrefabBoundFlag _IsAbstractBasePrefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object pointer, and as in GetIsAbstractBasePrefabFlag, zero maps
			// to null and anything else goes through Il2CppObjectPool.Get.
			nint num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAbstractBasePrefab));
			return (num2 != 0L) ? Il2CppObjectPool.Get<PrefabBoundFlag>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAbstractBasePrefab);
			// The stored value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
			// used for this, and the write goes through the barrier like other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PrefabBoundFlag _IsPlaceableInWorld
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the same kind of pointer field as _IsAbstractBasePrefab, with the same
			// zero-to-null mapping.
			nint num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlaceableInWorld));
			return (num2 != 0L) ? Il2CppObjectPool.Get<PrefabBoundFlag>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlaceableInWorld);
			// Writes through the barrier for the same reason as _IsAbstractBasePrefab.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool SkipAttachBuffer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is stored as one byte, and any nonzero byte reads as true, so a stored 2
			// gives true just as 1 does.
			return *(byte*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipAttachBuffer)) != 0;
		}
		// The setter only writes 1 or 0, so values it writes read back unchanged.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipAttachBuffer)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool RemoveTransformComponents
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same one-byte encoding as SkipAttachBuffer: nonzero is true.
			return *(byte*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveTransformComponents)) != 0;
		}
		// Writes 1 for true and 0 for false with a plain byte store, since no reference is
		// involved.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveTransformComponents)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe string Name
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same pattern as _Guid: the native string pointer at the field offset is
			// converted on read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// The new native string is stored through the write barrier, as with _Guid.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
