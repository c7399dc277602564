/*
 * Wraps a WorldDataAuthoring component that lives in the IL2CPP runtime, so managed code can read
 * and write its two object fields and call methods of its nested Baker. Static constructors look
 * up the native class, field and method handles once. Every later property access or method call
 * uses those handles, passing wrapper objects as raw pointers and rethrowing any native exception
 * as a managed one. Baker methods pass their arguments on to the matching native method, and only
 * Bake picks its target through the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// A new instance first allocates a native object, while the pointer constructor wraps an object
/// that already exists natively.
/// </summary>
public class WorldDataAuthoring : MonoBehaviour
{
	/// <summary>
	/// The nested wrapper is found through WorldDataAuthoring's native class, not through its own
	/// assembly path.
	/// </summary>
	public class Baker : Baker<WorldDataAuthoring>
	{
		/// <summary>
		/// These method handles stay zero until the static constructor fills each one by metadata
		/// token. C# runs that constructor before any wrapper method or instance can use them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldDataAuthoring_0;

		private static readonly nint NativeMethodInfoPtr_BakeWarEvents_Private_Void_WorldDataAuthoring_IBaker_0;

		private static readonly nint NativeMethodInfoPtr_SetupWarEventPortalData_Private_Void_WarEventSpawnData_BlobBuilder_byref_BlobBuilderArray_1_WarEvent_GateVariant_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetupWarEventGateData_Private_Void_WarEventSpawnData_BlobBuilder_byref_BlobBuilderArray_1_WarEvent_GateVariant_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetWarEventUnitDependencies_Private_Void_UnitCompositionAuthoring_0;

		private static readonly nint NativeMethodInfoPtr_MapWarEventDropTables_Private_Void_List_1_PrefabGuidComponent_BlobBuilder_byref_BlobArray_1_PrefabGUID_0;

		private static readonly nint NativeMethodInfoPtr_BakeTerritories_Private_Void_WorldDataAuthoring_0;

		private static readonly nint NativeMethodInfoPtr_BakeTerrain_Private_Void_WorldDataAuthoring_NativeList_1_WorldAssetChunks_IBaker_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1811589L, XrefRangeEnd = 1811649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(WorldDataAuthoring authoring)
		{
			// One slot per native parameter, each holding the raw object pointer behind the
			// managed wrapper.
			nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(authoring) };
			// The override for this object's runtime class is looked up before the call, so a
			// native subclass's Bake runs in place of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldDataAuthoring_0), Pointer, (void**)args, out nint exc);
			// If the native call reported an exception through exc, it is thrown here as a managed
			// exception, so a failed bake reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1811691L, RefRangeEnd = 1811692L, XrefRangeStart = 1811649L, XrefRangeEnd = 1811691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BakeWarEvents(WorldDataAuthoring authoring, IBaker baker)
		{
			// The slot order must match the native signature: the authoring object first, then the
			// baker.
			nint* args = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(authoring),
				IL2CPP.Il2CppObjectBaseToPtr(baker)
			};
			// This calls the resolved handle directly, with no virtual lookup, unlike Bake.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakeWarEvents_Private_Void_WorldDataAuthoring_IBaker_0, Pointer, (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1811732L, RefRangeEnd = 1811734L, XrefRangeStart = 1811711L, XrefRangeEnd = 1811732L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetWarEventUnitDependencies(UnitCompositionAuthoring compositionAuthoring)
		{
			// The composition authoring object is passed as the only native argument.
			nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(compositionAuthoring) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWarEventUnitDependencies_Private_Void_UnitCompositionAuthoring_0, Pointer, (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1811838L, RefRangeEnd = 1811839L, XrefRangeStart = 1811749L, XrefRangeEnd = 1811838L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BakeTerritories(WorldDataAuthoring authoring)
		{
			nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(authoring) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakeTerritories_Private_Void_WorldDataAuthoring_0, Pointer, (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1811963L, XrefRangeEnd = 1811964L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this runs the
			// native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// The nested Baker class is looked up under WorldDataAuthoring's native class pointer,
			// so the lookup depends on that pointer already being set.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDataAuthoring>.NativeClassPtr, "Baker");
			// The class is initialised before its method handles are looked up, so they are
			// resolved against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Each handle is resolved by metadata token, so the numbers have to match the native
			// assembly the wrapper is loaded against.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664377);
			NativeMethodInfoPtr_BakeWarEvents_Private_Void_WorldDataAuthoring_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664378);
			NativeMethodInfoPtr_SetupWarEventPortalData_Private_Void_WarEventSpawnData_BlobBuilder_byref_BlobBuilderArray_1_WarEvent_GateVariant_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664379);
			NativeMethodInfoPtr_SetupWarEventGateData_Private_Void_WarEventSpawnData_BlobBuilder_byref_BlobBuilderArray_1_WarEvent_GateVariant_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664380);
			NativeMethodInfoPtr_SetWarEventUnitDependencies_Private_Void_UnitCompositionAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664381);
			NativeMethodInfoPtr_MapWarEventDropTables_Private_Void_List_1_PrefabGuidComponent_BlobBuilder_byref_BlobArray_1_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664382);
			NativeMethodInfoPtr_BakeTerritories_Private_Void_WorldDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664383);
			NativeMethodInfoPtr_BakeTerrain_Private_Void_WorldDataAuthoring_NativeList_1_WorldAssetChunks_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664384);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664385);
		}

		/// <summary>
		/// This constructor wraps an existing native Baker without allocating or constructing
		/// anything.
		/// </summary>
		public Baker(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the native field. Its byte offset inside the object is asked for again on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WorldAsset;

	public unsafe WorldAsset WorldAsset
	{
		get
		{
			Il2CppObjectBase pointer = this;
			// The field's address is the object's native base address plus the field offset, and
			// the slot there holds an object pointer.
			nint* intPtr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(pointer) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldAsset));
			nint num = *intPtr;
			// A zero pointer means the field is empty and gives null. Any other value is returned
			// as a wrapper taken from the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<WorldAsset>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector tracks the newly referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_TerritoryTextureCollection;

	public unsafe global::TerritoryTextureCollection TerritoryTextureCollection
	{
		get
		{
			Il2CppObjectBase pointer = this;
			// Same offset-based read as WorldAsset, applied to the texture collection slot.
			nint* intPtr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(pointer) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerritoryTextureCollection));
			nint num = *intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<global::TerritoryTextureCollection>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the WorldAsset setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerritoryTextureCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldDataAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldDataAuthoring>.NativeClassPtr))
	{
		// The native constructor runs after the chained constructor has allocated the object. Any
		// exception it raises is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldDataAuthoring()
	{
		// The class is found by assembly, namespace and name, and the field and method lookups
		// below depend on it.
		Il2CppClassPointerStore<WorldDataAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldDataAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDataAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_WorldAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDataAuthoring>.NativeClassPtr, "WorldAsset");
		NativeFieldInfoPtr_TerritoryTextureCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDataAuthoring>.NativeClassPtr, "TerritoryTextureCollection");
		// The handle for the native parameterless constructor is resolved here, and the public
		// constructor invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDataAuthoring>.NativeClassPtr, 100664376);
	}

	/// <summary>
	/// This wraps an existing native component, such as one handed back by the object pool.
	/// </summary>
	public WorldDataAuthoring(nint pointer)
		: base(pointer)
	{
	}
}
