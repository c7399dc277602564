/*
 * Wraps a native Unity component for sub-scene terrain, together with its entity Baker and a
 * SubSceneTerrainBakingTag struct that holds one float3 chunk offset. Calls from managed code are
 * forwarded to native methods through handles that each static constructor resolves by metadata
 * token after initialising the native class. The outer class must be resolved before the Baker,
 * which is found as a nested type of it. GetChunkConversionLowerBoundWorldOffset invokes a native
 * method and copies out the Vector3 it returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

public class SubSceneTerrain : MonoBehaviour
{
	public class Baker : Unity.Entities.Baker<SubSceneTerrain>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808918, XrefRangeEnd = 1808952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(SubSceneTerrain authoring)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a one-slot argument array holding the authoring pointer, which is zero if
			// authoring is null. The method is resolved virtually on this object, so a native
			// override is the one that runs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SubSceneTerrain_0), thisPtr, (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808952, XrefRangeEnd = 1808953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneTerrain.Baker>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object the chained constructor
			// already allocated, and any native exception surfaces as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// The Baker is found inside the outer SubSceneTerrain class, so that class pointer has
			// to be set first.
			Il2CppClassPointerStore<SubSceneTerrain.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubSceneTerrain>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneTerrain.Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_SubSceneTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneTerrain.Baker>.NativeClassPtr, 100664141);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneTerrain.Baker>.NativeClassPtr, 100664142);
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SubSceneTerrain_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public SubSceneTerrain(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808953, XrefRangeEnd = 1808957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetChunkConversionLowerBoundWorldOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method is called with no arguments and returns its Vector3 boxed as a native
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChunkConversionLowerBoundWorldOffset_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The exception is raised before unboxing because when the native method throws, there is
		// no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the value inside the box, and dereferencing it copies the
		// three floats out.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubSceneTerrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneTerrain>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SubSceneTerrain()
	{
		Il2CppClassPointerStore<SubSceneTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SubSceneTerrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneTerrain>.NativeClassPtr);
		NativeMethodInfoPtr_GetChunkConversionLowerBoundWorldOffset_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneTerrain>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneTerrain>.NativeClassPtr, 100664140);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetChunkConversionLowerBoundWorldOffset_Private_Vector3_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Explicit layout fixes ChunkWorldOffset at byte zero, so a value of this struct is laid out as
/// that single float3 starting at its first byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SubSceneTerrainBakingTag
{
	[FieldOffset(0)]
	public float3 ChunkWorldOffset;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ChunkWorldOffset;

	static SubSceneTerrainBakingTag()
	{
		Il2CppClassPointerStore<SubSceneTerrainBakingTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SubSceneTerrainBakingTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneTerrainBakingTag>.NativeClassPtr);
		// The field handle is resolved by name after class initialisation. The instance field
		// itself is a plain field that is read and written directly, not through this handle.
		NativeFieldInfoPtr_ChunkWorldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneTerrainBakingTag>.NativeClassPtr, "ChunkWorldOffset");
	}
}
