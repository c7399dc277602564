/*
 * Lets managed code call a native IL2CPP asset-streaming type through its runtime. The static
 * constructor finds the native class and fills nineteen native method handles. Each property or
 * method then dispatches through its handle on the wrapped native object: it resolves the override
 * for the object's runtime class, invokes it with an exception out-slot, rethrows any native
 * exception as a managed one, and unboxes value results. A nested generic holder builds a
 * TryGetAsset instantiation for each type argument on first use. The companion struct only
 * registers and initializes its native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
namespace ProjectM;

/// <summary>
/// Managed proxy over a native object. It holds no state of its own beyond the pointer kept by the
/// base class, and every member forwards to the native implementation.
/// </summary>
public class IAssetStreamingSingleton : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles are assigned once in the static constructor, before any instance
	/// member can run. The wrappers below read them but never change them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UseSubScenes_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ActiveRequestedLoadedSectionsCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SubSceneEntity_Public_Abstract_Virtual_New_get_Entity_0;

	private static readonly nint NativeMethodInfoPtr_get_KeepAllAssetsLoaded_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSubSceneEntity_Public_Abstract_Virtual_New_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr_MarkUsedThisFrame_Public_Abstract_Virtual_New_Void_EntityManager_AssetGuid_0;

	private static readonly nint NativeMethodInfoPtr_MarkUsedForDuration_Public_Abstract_Virtual_New_Void_EntityManager_AssetGuid_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClaimToken_Public_Abstract_Virtual_New_AssetReferenceToken_EntityManager_AssetGuid_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseToken_Public_Abstract_Virtual_New_Boolean_EntityManager_AssetReferenceToken_0;

	private static readonly nint NativeMethodInfoPtr_IsLoadingActive_Public_Abstract_Virtual_New_Boolean_EntityManager_AssetGuid_0;

	private static readonly nint NativeMethodInfoPtr_TryGetAsset_Public_Abstract_Virtual_New_Boolean_EntityManager_AssetGuid_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSectionLookup_Public_Abstract_Virtual_New_Void_ManagedAssetSections_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAssetsToUnload_Public_Abstract_Virtual_New_Void_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_DumpStreamingState_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetQuickDebugState_Public_Abstract_Virtual_New_Void_EntityManager_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterLoadedManagedAssets_Public_Abstract_Virtual_New_Void_EntityManager_Entity_ManagedAssetReference_0;

	private static readonly nint NativeMethodInfoPtr_SetLoadAndKeepAllAssetsLoaded_Public_Abstract_Virtual_New_Void_EntityManager_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSceneSectionsToLoad_Public_Abstract_Virtual_New_Void_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Reads the flag from whichever native class implements the member, not from this wrapper.
	/// </summary>
	public unsafe virtual bool UseSubScenes
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper refers to a native object, before any native call
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot filled by the runtime. It stays zero when the native call completes
			// normally.
			nint num = default(nint);
			// The getter takes no arguments, so no argument array is passed.
			nint* argsPtr = null;
			// The handle refers to an abstract member, so the override for the object's actual
			// class is looked up first. Invoking the abstract handle directly would have no body
			// to run.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseSubScenes_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref num);
			// Turns a non-zero exception slot into a managed exception, so a native failure never
			// yields a garbage return value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value types boxed. Unboxing gives a pointer to the payload, and
			// dereferencing copies the bool out before the box can be collected.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same dispatch pattern as UseSubScenes.
	/// </summary>
	public unsafe virtual int ActiveRequestedLoadedSectionsCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* argsPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveRequestedLoadedSectionsCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed payload is read as a 32-bit int, so this only holds while the native
			// return type is Int32.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Returns the entity by value: the Entity struct is copied out of the boxed result.
	/// </summary>
	public unsafe virtual Entity SubSceneEntity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* argsPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SubSceneEntity_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the whole Entity struct from the unboxed pointer. This relies on the managed
			// and native Entity layouts matching.
			return *(Entity*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same pattern as UseSubScenes, for a second boolean flag.
	/// </summary>
	public unsafe virtual bool KeepAllAssetsLoaded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* argsPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeepAllAssetsLoaded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Forwards a sections object to the native implementation. The single argument is passed in a
	/// one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UpdateSectionLookup(global::ManagedAssetSections assetSections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One slot for one argument. A reference-type argument goes in as the object pointer
		// itself, whereas a value type would go in as a pointer to its value.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(assetSections);
		// The result pointer is not read because the native method returns void. Only the
		// exception slot matters.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSectionLookup_Public_Abstract_Virtual_New_Void_ManagedAssetSections_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Parameterless void call. Any effect happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void DumpStreamingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* argsPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DumpStreamingState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards Dispose to the native implementation. This does not release the managed wrapper or
	/// its pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* argsPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before first use of the type, and every wrapper member depends on the handles it
	/// sets.
	/// </summary>
	static IAssetStreamingSingleton()
	{
		// Must come first, because each lookup below uses this class pointer to find its method.
		Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IAssetStreamingSingleton");
		// Each handle is fetched by the token given for its member within the class found above. A
		// mismatched token would bind a field to a different native method.
		NativeMethodInfoPtr_get_UseSubScenes_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674778);
		NativeMethodInfoPtr_get_ActiveRequestedLoadedSectionsCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674779);
		NativeMethodInfoPtr_get_SubSceneEntity_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674780);
		NativeMethodInfoPtr_get_KeepAllAssetsLoaded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674781);
		NativeMethodInfoPtr_SetSubSceneEntity_Public_Abstract_Virtual_New_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674782);
		NativeMethodInfoPtr_MarkUsedThisFrame_Public_Abstract_Virtual_New_Void_EntityManager_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674783);
		NativeMethodInfoPtr_MarkUsedForDuration_Public_Abstract_Virtual_New_Void_EntityManager_AssetGuid_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674784);
		NativeMethodInfoPtr_ClaimToken_Public_Abstract_Virtual_New_AssetReferenceToken_EntityManager_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674785);
		NativeMethodInfoPtr_ReleaseToken_Public_Abstract_Virtual_New_Boolean_EntityManager_AssetReferenceToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674786);
		NativeMethodInfoPtr_IsLoadingActive_Public_Abstract_Virtual_New_Boolean_EntityManager_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674787);
		NativeMethodInfoPtr_TryGetAsset_Public_Abstract_Virtual_New_Boolean_EntityManager_AssetGuid_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674788);
		NativeMethodInfoPtr_UpdateSectionLookup_Public_Abstract_Virtual_New_Void_ManagedAssetSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674789);
		NativeMethodInfoPtr_UpdateAssetsToUnload_Public_Abstract_Virtual_New_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674790);
		NativeMethodInfoPtr_DumpStreamingState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674791);
		NativeMethodInfoPtr_GetQuickDebugState_Public_Abstract_Virtual_New_Void_EntityManager_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674792);
		NativeMethodInfoPtr_RegisterLoadedManagedAssets_Public_Abstract_Virtual_New_Void_EntityManager_Entity_ManagedAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674793);
		NativeMethodInfoPtr_SetLoadAndKeepAllAssetsLoaded_Public_Abstract_Virtual_New_Void_EntityManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674794);
		NativeMethodInfoPtr_UpdateSceneSectionsToLoad_Public_Abstract_Virtual_New_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674795);
		NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr, 100674796);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer. No native object is created here.
	/// </summary>
	public IAssetStreamingSingleton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holder for the generic TryGetAsset instantiation. Because static fields of a generic class
	/// are separate for each closed type, every T gets its own lazily computed native method
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetAsset_Public_Abstract_Virtual_New_Boolean_EntityManager_AssetGuid_byref_T_0<T>
	{
		/// <summary>
		/// Builds a native reflection object for the open generic method and closes it over T's
		/// native type. It then converts the result back to a method pointer. This needs
		/// Il2CppClassPointerStore&lt;T&gt; to hold a valid class pointer for T when the holder is
		/// first touched.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetAsset_Public_Abstract_Virtual_New_Boolean_EntityManager_AssetGuid_byref_T_0, Il2CppClassPointerStore<IAssetStreamingSingleton>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
/// <summary>
/// Has no fields of its own; its only role here is to register the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AssetSubSceneStreamingHandler_Initialized
{
	/// <summary>
	/// Registers the native class pointer for this struct the first time the type is used.
	/// </summary>
	static AssetSubSceneStreamingHandler_Initialized()
	{
		Il2CppClassPointerStore<AssetSubSceneStreamingHandler_Initialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AssetSubSceneStreamingHandler_Initialized");
		// Runs the native class's static initialization right away, after the class pointer is
		// stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSubSceneStreamingHandler_Initialized>.NativeClassPtr);
	}
}
