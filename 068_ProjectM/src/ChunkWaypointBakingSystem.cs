/*
 * Wraps a native ECS system whose nested job struct mirrors a per-chunk job over entities with
 * ChunkWaypointBakingComponent and StaticTransformIndex, and exposes that system to managed code
 * through IL2CPP. The static constructors resolve the native class, its nested job and handle
 * structs, and cache their field and method handles. The lifecycle overrides then use those
 * handles to reach the native implementation. Two properties read and write the system's stored
 * type handles and entity query directly in native object memory, at offsets the runtime reports.
 * The actual work happens natively; the managed side only locates the method, invokes it and
 * checks for exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace ProjectM;

public class ChunkWaypointBakingSystem : SystemBase
{
	/// <summary>
	/// Native per-chunk job state: the metadata comes first, then two component type handles. The
	/// explicit offsets reproduce the native layout, so the 72 and 112 values must stay in step
	/// with the native struct, or reads will land on the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_chunkWaypointMetadata;

		private static readonly IntPtr NativeFieldInfoPtr___bakerTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___staticTransformIndexTypeHandle;

		/// <summary>
		/// Handles for the job's lambda body and its two Execute entry points; the static
		/// constructor looks them up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ChunkWaypointBakingComponent_byref_StaticTransformIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[field: FieldOffset(0)]
		public ChunkWaypointMetadata chunkWaypointMetadata;

		[field: FieldOffset(72)]
		public IntPtr __bakerTypeHandle;

		/// <summary>
		/// Sits 40 bytes after the previous handle (112 - 72), the same spacing TypeHandle uses
		/// between its two handles.
		/// </summary>
		[field: FieldOffset(112)]
		public IntPtr __staticTransformIndexTypeHandle;

		static ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job()
		{
			// Resolved as a nested type inside the system's native class, so the outer class
			// pointer must already be registered for this lookup to succeed.
			Il2CppClassPointerStore<ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr, "ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_chunkWaypointMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job>.NativeClassPtr, "chunkWaypointMetadata");
			NativeFieldInfoPtr___bakerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job>.NativeClassPtr, "__bakerTypeHandle");
			NativeFieldInfoPtr___staticTransformIndexTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job>.NativeClassPtr, "__staticTransformIndexTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ChunkWaypointBakingComponent_byref_StaticTransformIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job>.NativeClassPtr, 100663393);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Job>.NativeClassPtr, 100663394);
		}
	}

	/// <summary>
	/// Holds the component type handles the job reads from: read-write for the waypoint baking
	/// component and read-only for StaticTransformIndex, going by their field names; the second
	/// handle begins at byte 40.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ChunkWaypointBakingComponent_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_StaticTransformIndex_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[field: FieldOffset(0)]
		public IntPtr __ProjectM_ChunkWaypointBakingComponent_RW_ComponentTypeHandle;

		[field: FieldOffset(40)]
		public IntPtr __ProjectM_StaticTransformIndex_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_ChunkWaypointBakingComponent_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ChunkWaypointBakingComponent_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_StaticTransformIndex_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticTransformIndex_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663395);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_228027299_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Execute_Private_Void_byref_ChunkWaypointMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805667, XrefRangeEnd = 1805680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Finds the method through the native object's virtual lookup, so any native override is
		// chosen, and invokes it with no arguments. Any native exception reported in intPtr is
		// then raised as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805704, XrefRangeEnd = 1805738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same forwarding pattern as OnUpdate, dispatched virtually to the native
		// OnCreateForCompiler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps its pointer through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. The static constructor
	/// must have set the class pointer before this allocation.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkWaypointBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor handle is invoked directly rather than through a virtual lookup, because
		// constructors are not dispatched virtually.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ChunkWaypointBakingSystem()
	{
		// Finds the native class by assembly, namespace and name and runs its native static
		// initialisation. It then caches field handles by name and method handles by token; the
		// other wrapper members depend on these values.
		Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "ChunkWaypointBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_228027299_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr, "__query_228027299_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_ChunkWaypointBakingSystem_2F2C315C_LambdaJob_0_Execute_Private_Void_byref_ChunkWaypointMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointBakingSystem>.NativeClassPtr, 100663391);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public ChunkWaypointBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Adds the field's runtime-reported offset to the object's base address and copies the
			// struct out. Changing the returned value therefore does not touch the native object
			// until it is assigned back through the setter.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)intPtr.ToPointer();
		}
		// Writes the whole struct back in place at the same computed address.
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_228027299_0
	{
		get
		{
			// Uses the same address computation for the cached EntityQuery; the getter returns a
			// copy of the query struct.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_228027299_0));
			return *(EntityQuery*)intPtr.ToPointer();
		}
		// Overwrites the stored query directly in native memory.
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_228027299_0)) = value;
		}
	}
}
