/*
 * Wraps a native BakedTerrain component so managed code can drive it. Each method forwards to the
 * matching native method through il2cpp_runtime_invoke, and each field property reads or writes
 * the native object's memory at an offset the runtime reports. The static constructor fills the
 * class pointer and the field and method handles, and every other member reads them. Instance
 * calls pass this wrapper's native pointer, while static calls pass a zero instance and a pointer
 * to their single argument. A native exception comes back through an out slot and is rethrown as a
 * managed exception.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using ProjectM;
using Unity.Entities.UniversalDelegates;
using Unity.Entities.Serialization;
using UnityEngine;
using ProjectM.Terrain.Compatibility;
using ProjectM.Terrain;
namespace ProjectM.Terrain;

public partial class BakedTerrain : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the properties below turn
	/// each one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BakedDataSelectable;
	
	private static readonly IntPtr NativeFieldInfoPtr__TriggerSurfaceRefresh;
	
	private static readonly IntPtr NativeFieldInfoPtr__SurfaceTextureManager;
	
	private static readonly IntPtr NativeFieldInfoPtr__ChunkCoordinate;
	
	private static readonly IntPtr NativeFieldInfoPtr_CurrentTerrainVersion;
	
	private static readonly IntPtr NativeFieldInfoPtr_RawTerrain;
	
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TriggerSurfaceRefresh_Public_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_TriggerSurfaceRefresh_Public_set_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ReapplyBakedDataSelectable_Public_Static_Void_BakedTerrain_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FillTexture_Private_Static_Void_Il2CppStructArray_1_Int32_NativeArray_1_Color32_Int32_Int32_OrthogonalRotation_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TriggerDirtyChange_Public_Static_Void_TerrainTileMapData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDuplicate_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterSceneDuplicate_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Transform_HideFlags_0;
	
	public unsafe bool TriggerSurfaceRefresh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and the native getter
			// returns its bool boxed as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerSurfaceRefresh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the native call is turned into a managed throw
			// here, before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as exactly
			// one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810025, XrefRangeEnd = 1810040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// This runs the native OnEnable on this object, and the returned pointer carries no value
		// because the method is void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810040, XrefRangeEnd = 1810052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same pattern as OnEnable, but with the OnDisable handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810052, XrefRangeEnd = 1810073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReapplyBakedDataSelectable(BakedTerrain bakedTerrain)
	{
		IntPtr exception = default(IntPtr);
		// The single argument goes in as the address of a local that holds its native pointer, and
		// it is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(bakedTerrain);
		// Because the method is static, the instance pointer is IntPtr.Zero and only the
		// one-element argument block is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReapplyBakedDataSelectable_Public_Static_Void_BakedTerrain_0, IntPtr.Zero, &argument, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerDirtyChange(TerrainTileMapData prefab)
	{
		IntPtr exception = default(IntPtr);
		// The argument is passed the same way as in ReapplyBakedDataSelectable, as the address of
		// a local holding the TerrainTileMapData's native pointer.
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDirtyChange_Public_Static_Void_TerrainTileMapData_0, IntPtr.Zero, &argument, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAfterDuplicate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// This invokes the stored handle directly on this object, with no
		// il2cpp_object_get_virtual_method lookup like the one Baker.Bake performs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDuplicate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAfterSceneDuplicate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same pattern as OnAfterDuplicate, using the scene-duplicate handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterSceneDuplicate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BakedTerrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native BakedTerrain with
		// il2cpp_object_new and bound this wrapper to it, so the native .ctor runs on an object
		// that exists.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static BakedTerrain()
	{
		// The class pointer must be set first, because class_init, every field lookup and every
		// method lookup below take it as input.
		Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BakedTerrain");
		// This runs the native class's static initialisation before any member handle is resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr);
		// Field names here must match the native field names exactly, since the properties compute
		// offsets only from these handles.
		NativeFieldInfoPtr_BakedDataSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, "BakedDataSelectable");
		NativeFieldInfoPtr__TriggerSurfaceRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, "_TriggerSurfaceRefresh");
		NativeFieldInfoPtr__SurfaceTextureManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, "_SurfaceTextureManager");
		NativeFieldInfoPtr__ChunkCoordinate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, "_ChunkCoordinate");
		NativeFieldInfoPtr_CurrentTerrainVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, "CurrentTerrainVersion");
		NativeFieldInfoPtr_RawTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, "RawTerrain");
		// Methods are found by metadata token, and each token is stored in the handle named on the
		// left of the same line.
		NativeMethodInfoPtr_get_TriggerSurfaceRefresh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_set_TriggerSurfaceRefresh_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_ReapplyBakedDataSelectable_Public_Static_Void_BakedTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_FillTexture_Private_Static_Void_Il2CppStructArray_1_Int32_NativeArray_1_Color32_Int32_Int32_OrthogonalRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr_TriggerDirtyChange_Public_Static_Void_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_OnAfterDuplicate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr_OnAfterSceneDuplicate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Transform_HideFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, 100664269);
	}
	
	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor, and
	/// the allocating constructor above chains here.
	/// </summary>
	public BakedTerrain(IntPtr pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// The field is read and written in place. Its address is the object's native base plus the
	/// handle's field offset, which is fetched on every access and then read as a bool.
	/// </summary>
	public unsafe bool BakedDataSelectable
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakedDataSelectable));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakedDataSelectable)) = value;
		}
	}
	
	/// <summary>
	/// Raw field storage that is read and written as bytes directly, unlike TriggerSurfaceRefresh,
	/// which goes through the native getter method.
	/// </summary>
	public unsafe bool _TriggerSurfaceRefresh
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSurfaceRefresh));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSurfaceRefresh)) = value;
		}
	}
	
	public unsafe SurfaceTextureManager _SurfaceTextureManager
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceTextureManager));
			// The field holds an object pointer, so zero maps to null and any other value maps to
			// the managed wrapper returned by Il2CppObjectPool.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurfaceTextureManager>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference, instead of the pointer being written plainly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceTextureManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe TerrainChunk _ChunkCoordinate
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkCoordinate));
			// TerrainChunk is copied by value straight from native memory, so its managed layout
			// must match the native field's layout byte for byte.
			return *(TerrainChunk*)(void*)fieldAddress;
		}
		set
		{
			*(TerrainChunk*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkCoordinate)) = value;
		}
	}
	
	public unsafe int CurrentTerrainVersion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTerrainVersion));
			// The int is read and written directly at its offset, and there is no bounds or
			// version check on the value.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTerrainVersion)) = value;
		}
	}
	
	public unsafe TerrainTileMapData RawTerrain
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTerrain));
			// Uses the same zero-to-null mapping as _SurfaceTextureManager, with non-zero pointers
			// wrapped through Il2CppObjectPool.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainTileMapData>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the _SurfaceTextureManager setter, this stores through the GC write barrier
			// because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTerrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
