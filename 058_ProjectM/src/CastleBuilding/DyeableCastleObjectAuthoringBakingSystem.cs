/*
 * Exposes a native ECS system class from the game runtime to managed code. The static constructor
 * looks up the native class once, along with its field handles and method handles, and every
 * instance member then goes through those handles. The lifecycle overrides pass the native object
 * pointer to il2cpp_runtime_invoke and rethrow any native exception on the managed side, so no
 * system logic runs in this layer. Properties read and write native fields by adding the
 * runtime-reported field offset to the object's address. The nested structs and job class follow
 * the same pattern and find themselves through the outer class pointer, so that pointer must be
 * stored before they resolve.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Managed proxy over one native object. The pointer constructor wraps an existing object, while
/// the parameterless constructor allocates and constructs a new one.
/// </summary>
public class DyeableCastleObjectAuthoringBakingSystem : Unity.Entities.SystemBase
{
	/// <summary>
	/// Native field handle looked up by name in the static constructor. The string passed there
	/// must match the native field name exactly for the lookup to find it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OriginalToCurrentRenderMeshIndex;

	private static readonly IntPtr NativeFieldInfoPtr__IDToOriginalRenderMeshIndex;

	/// <summary>
	/// Backs the __TypeHandle property, which uses only its offset and asks for that offset again
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_129905685_0;

	/// <summary>
	/// Method handles are resolved by metadata token. Each lifecycle override turns its handle into
	/// the per-object virtual implementation before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Execute_Private_Void_byref_List_1_Entity_byref_List_1_DyeMeshTempData_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of the native instance constructor, which the parameterless constructor invokes right
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235951, XrefRangeEnd = 235958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// This result is discarded, and the pointer is fetched again on the next line for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of the base body. The argument
		// array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), intPtr, null, out exc);
		// A non-zero exc means the native call threw. It is raised here as a managed exception, so
		// callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235958, XrefRangeEnd = 235964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr exc;
		// Same dispatch as OnCreate: the virtual lookup against this object, then the native
		// invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), intPtr, null, out exc);
		// Without this check, a native exception from OnDestroy would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235964, XrefRangeEnd = 235995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr exc;
		// OnUpdate is dispatched the same way; any state it changes lives in the native object,
		// not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236036, XrefRangeEnd = 236050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr exc;
		// OnCreateForCompiler uses its own handle, so a mismatched token would invoke a different
		// native method under this name.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. Every later
	/// member access works on the object behind this pointer.
	/// </summary>
	public DyeableCastleObjectAuthoringBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because
	/// class_init and every field and method lookup below take it as input, and the nested types
	/// also read it to locate themselves.
	/// </summary>
	static DyeableCastleObjectAuthoringBakingSystem()
	{
		Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "DyeableCastleObjectAuthoringBakingSystem");
		// Initializes the native class so its statics are ready before any field or method is used
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr);
		// Fields are found by name here, while methods below are found by token. A renamed native
		// field breaks these lines, and a changed token breaks the method lines.
		NativeFieldInfoPtr__OriginalToCurrentRenderMeshIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, "_OriginalToCurrentRenderMeshIndex");
		NativeFieldInfoPtr__IDToOriginalRenderMeshIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, "_IDToOriginalRenderMeshIndex");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_129905685_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, "__query_129905685_0");
		// Tokens are looked up in the metadata of the class loaded from ProjectM.dll and must
		// match that assembly.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, 100680654);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, 100680655);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, 100680656);
		NativeMethodInfoPtr_DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Execute_Private_Void_byref_List_1_Entity_byref_List_1_DyeMeshTempData_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, 100680657);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, 100680658);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, 100680659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, 100680660);
	}

	/// <summary>
	/// Reads and writes the native struct in place. The getter copies the whole TypeHandle out of
	/// the object, so changes to the returned copy reach the native object only through the setter.
	/// </summary>
	public unsafe DyeableCastleObjectAuthoringBakingSystem.TypeHandle __TypeHandle
	{
		get
		{
			// The address is the object base plus the field offset. For example, with an offset of
			// 24 the copy starts at base+24 and spans 48 bytes, the end of TypeHandle's last field
			// (offset 40, eight bytes).
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern for the EntityQuery value held by the native object; get returns a
	/// copy and set overwrites the stored value.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_129905685_0
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_129905685_0));
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_129905685_0)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native instance constructor on it. Allocation alone does not execute any constructor code,
	/// so both steps are needed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DyeableCastleObjectAuthoringBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr))
	{
		IntPtr exc;
		// Invoked directly without a virtual lookup, since constructors are not dispatched by
		// runtime type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors the native struct's byte layout with fixed offsets 0, 8 and 40. Bytes 16 through 39
	/// have no named field here but are still copied whenever the struct is, so these offsets must
	/// stay in step with the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles for the nested struct. In managed copies, the explicit offsets below, not
		/// these handles, decide where each field is read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_DyeInstructionsBuffer_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The entity type handle occupies the start of the struct.
		/// </summary>
		[FieldOffset(0)]
		public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Declared as a pointer-sized value, so reading it yields only the first eight bytes of
		/// whatever native handle starts at offset 8.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_CastleBuilding_DyeInstructionsBuffer_RW_BufferTypeHandle;

		/// <summary>
		/// Placed at offset 40, which leaves the native handle at offset 8 up to 32 bytes.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle;

		/// <summary>
		/// Finds the nested native type through the outer class pointer, so the outer static
		/// constructor must already have stored it.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_DyeInstructionsBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_DyeInstructionsBuffer_RW_BufferTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.TypeHandle>.NativeClassPtr, 100680664);
		}
	}

	/// <summary>
	/// Pairs an entity with an integer UdimIndex in a 12-byte layout. Entity's two 4-byte ints fill
	/// bytes 0 to 7 and UdimIndex fills bytes 8 to 11, and the job's List holds these by value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DyeMeshTempData
	{
		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		private static readonly IntPtr NativeFieldInfoPtr_UdimIndex;

		/// <summary>
		/// Entity is a value type, so each element carries its own copy of the entity's index and
		/// version.
		/// </summary>
		[FieldOffset(0)]
		public Unity.Entities.Entity Entity;

		/// <summary>
		/// Sits directly after the 8-byte Entity. Moving it would misread every element the native
		/// list holds.
		/// </summary>
		[FieldOffset(8)]
		public int UdimIndex;

		/// <summary>
		/// Resolves this struct through the outer class pointer, then looks up both field handles
		/// by name.
		/// </summary>
		static DyeMeshTempData()
		{
			Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeMeshTempData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, "DyeMeshTempData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeMeshTempData>.NativeClassPtr);
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeMeshTempData>.NativeClassPtr, "Entity");
			NativeFieldInfoPtr_UdimIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeMeshTempData>.NativeClassPtr, "UdimIndex");
		}
	}

	/// <summary>
	/// Boxed view of a native job struct. It derives from Il2CppSystem.ValueType, so each instance
	/// wraps a native boxed value whose fields the properties below read and write.
	/// </summary>
	public sealed class DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_proxyEntities;

		private static readonly IntPtr NativeFieldInfoPtr_tempDyeMeshData;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___dyeInstructionsBufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___dyeableBakingDataTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___linkedEntityGroupTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_DyeInstructionsBuffer_DyeableBakingData_DynamicBuffer_1_LinkedEntityGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Refers back to the owning system. A zero pointer becomes null, and any other pointer is
		/// mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe DyeableCastleObjectAuthoringBakingSystem __this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DyeableCastleObjectAuthoringBakingSystem>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Held by reference in the native job, so the getter returns a wrapper over the same list,
		/// and adding entities through it changes the native list in place.
		/// </summary>
		public unsafe List<Unity.Entities.Entity> proxyEntities
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyEntities));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Unity.Entities.Entity>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Also a shared native list; entries are DyeMeshTempData values laid out as described on
		/// that struct.
		/// </summary>
		public unsafe List<DyeableCastleObjectAuthoringBakingSystem.DyeMeshTempData> tempDyeMeshData
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempDyeMeshData));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DyeableCastleObjectAuthoringBakingSystem.DyeMeshTempData>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-guarded store as __this, since the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempDyeMeshData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EntityCommandBuffer is a value type, so get copies it out and set writes it straight
		/// back with no write barrier, unlike the reference-typed fields above.
		/// </summary>
		public unsafe Unity.Entities.EntityCommandBuffer commandBuffer
		{
			get
			{
				return *(Unity.Entities.EntityCommandBuffer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
			}
			set
			{
				*(Unity.Entities.EntityCommandBuffer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Copied by value, like commandBuffer.
		/// </summary>
		public unsafe Unity.Entities.EntityTypeHandle __entityTypeHandle
		{
			get
			{
				return *(Unity.Entities.EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
			}
			set
			{
				*(Unity.Entities.EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle)) = value;
			}
		}

		/// <summary>
		/// Resolves eight field handles and three method handles for the job through the outer
		/// class pointer. All are per type and shared by every instance.
		/// </summary>
		static DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem>.NativeClassPtr, "DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_proxyEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, "proxyEntities");
			NativeFieldInfoPtr_tempDyeMeshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, "tempDyeMeshData");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___dyeInstructionsBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, "__dyeInstructionsBufferTypeHandle");
			NativeFieldInfoPtr___dyeableBakingDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, "__dyeableBakingDataTypeHandle");
			NativeFieldInfoPtr___linkedEntityGroupTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, "__linkedEntityGroupTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_DyeInstructionsBuffer_DyeableBakingData_DynamicBuffer_1_LinkedEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, 100680661);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, 100680662);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr, 100680663);
		}

		/// <summary>
		/// Wraps an existing native boxed job without copying it.
		/// </summary>
		public DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed job. Unlike the system's parameterless constructor, no
		/// native constructor is invoked afterward, so its fields keep whatever values
		/// il2cpp_object_new leaves in them.
		/// </summary>
		public DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyeableCastleObjectAuthoringBakingSystem.DyeableCastleObjectAuthoringBakingSystem_157BDBCE_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}
}
