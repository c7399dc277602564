/*
 * Wraps a native Unity ECS system so that managed calls to OnUpdate, OnCreateForCompiler and the
 * constructor run the native methods through il2cpp_runtime_invoke. The two nested structs mirror
 * the byte layouts of the system's chunk job and its component type handles. The properties read
 * and write fields of the native object at offsets reported by IL2CPP. Each static constructor
 * resolves its native class and then its fields by name and its methods by metadata token. The
 * nested types resolve through the outer class pointer, so that pointer must already be set when
 * they are first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Wraps a native system object: every instance holds a native pointer, and all state lives in that
/// native object.
/// </summary>
public class ChunkPortalBakingSystem : SystemBase
{
	/// <summary>
	/// Managed view of the native job data: the metadata struct begins at offset 0, and two type
	/// handles follow at fixed offsets.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_chunkScenePortalMetadata;

		private static readonly IntPtr NativeFieldInfoPtr___portalBakerTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___staticTransformIndexTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ChunkPortalBakingComponent_byref_StaticTransformIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public ChunkScenePortalMetadata chunkScenePortalMetadata;

		/// <summary>
		/// The 40-byte spacing between this offset and the next follows the native layout, but each
		/// managed field covers only the first pointer-sized word of its handle.
		/// </summary>
		[FieldOffset(288)]
		public IntPtr __portalBakerTypeHandle;

		[FieldOffset(328)]
		public IntPtr __staticTransformIndexTypeHandle;

		/// <summary>
		/// Looks up this type as a nested class of the outer system, then resolves three fields by
		/// name and three methods by token; class_init runs before those lookups.
		/// </summary>
		static ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr, "ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_chunkScenePortalMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job>.NativeClassPtr, "chunkScenePortalMetadata");
			NativeFieldInfoPtr___portalBakerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job>.NativeClassPtr, "__portalBakerTypeHandle");
			NativeFieldInfoPtr___staticTransformIndexTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job>.NativeClassPtr, "__staticTransformIndexTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ChunkPortalBakingComponent_byref_StaticTransformIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Job>.NativeClassPtr, 100663380);
		}
	}

	/// <summary>
	/// Mirrors the native holder of the component type handles that the job reads: one handle for
	/// writing ChunkPortalBakingComponent and one for reading StaticTransformIndex.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ChunkPortalBakingComponent_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_StaticTransformIndex_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_ChunkPortalBakingComponent_RW_ComponentTypeHandle;

		/// <summary>
		/// 40 bytes after the first handle, matching the native layout; only one pointer-sized word
		/// is exposed here.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __ProjectM_StaticTransformIndex_RO_ComponentTypeHandle;

		/// <summary>
		/// Like the job struct, this resolves its class as a nested type of the system, so it needs
		/// the outer class pointer.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_ChunkPortalBakingComponent_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ChunkPortalBakingComponent_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_StaticTransformIndex_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticTransformIndex_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663381);
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; the properties below ask IL2CPP
	/// for their byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1603955342_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Execute_Private_Void_byref_ChunkScenePortalMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter copies the whole struct out of native memory, so changing the returned value has
	/// no effect until it is written back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The address is the native object pointer plus the field offset; the pointer is then
			// read as a TypeHandle.
			return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Works the same way as __TypeHandle, but for the stored EntityQuery value.
	/// </summary>
	public unsafe EntityQuery __query_1603955342_0
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1603955342_0));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1603955342_0)) = value;
		}
	}

	/// <summary>
	/// Runs the native OnUpdate, with no arguments, through a virtual lookup on this object, so an
	/// override in the object's native class is the one called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805436, XrefRangeEnd = 1805450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// This call runs only for its check of this wrapper's native pointer; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native return value is ignored because the method is void; a native exception comes
		// back through intPtr instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any native exception as a managed one, so failures inside the native update
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches to the native OnCreateForCompiler in the same way as OnUpdate, with a virtual
	/// lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805475, XrefRangeEnd = 1805509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkPortalBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor's method pointer is invoked directly, without a virtual lookup, because
		// a constructor belongs to this exact class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to the native class by assembly, namespace and name. It initializes that
	/// class, then resolves two field handles by name and five method handles by token.
	/// </summary>
	static ChunkPortalBakingSystem()
	{
		Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "ChunkPortalBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1603955342_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr, "__query_1603955342_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_ChunkPortalBakingSystem_62AF9817_LambdaJob_0_Execute_Private_Void_byref_ChunkScenePortalMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPortalBakingSystem>.NativeClassPtr, 100663377);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChunkPortalBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
