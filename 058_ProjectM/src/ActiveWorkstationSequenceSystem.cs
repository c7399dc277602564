/*
 * Exposes the native ProjectM ECS system ActiveWorkstationSequenceSystem to managed code as a thin
 * proxy over an IL2CPP object. The static constructors resolve native class, field and method
 * handles once. Every property then reads or writes raw memory at the object address plus the
 * field offset, and every method forwards through il2cpp_runtime_invoke, turning a reported native
 * exception into a managed throw. The nested explicit-layout structs copy the native byte layout
 * of the system's handle cache and of its chunk job, whose field names cover workstations, queued
 * craft actions, translation, rotation and a dyeable-castle lookup. The two nested classes wrap
 * that job's direct-call entry point and its delegate type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Burst;
using Unity.Entities;
using static Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object; this class keeps no managed
/// copies, so every read reflects current native memory and every write lands there directly.
/// </summary>
public class ActiveWorkstationSequenceSystem : SystemBase
{
	/// <summary>
	/// Reference-typed native field: the getter turns a stored native pointer into a wrapper, and
	/// the setter writes a pointer back.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			// Address of the field = native object base + offset reported by the runtime for the
			// FieldInfo cached in the static constructor; for example base 0x1000 with offset 0x18
			// reads at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorkstationSequenceSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
			// The slot holds a pointer to another native object, not the object itself, so it is
			// dereferenced once here.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PrefabCollectionSystem prefabCollectionSystem;
			// A zero pointer means the native field is null, and the getter returns null rather
			// than asking the pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				prefabCollectionSystem = null;
			}
			else
			{
				// Non-zero pointers are handed to Il2CppObjectPool, which supplies the managed
				// PrefabCollectionSystem wrapper for that native address.
				prefabCollectionSystem = Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2);
			}
			return prefabCollectionSystem;
		}
		set
		{
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field, so
			// the IL2CPP garbage collector is told about the new reference instead of seeing a raw
			// memory write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorkstationSequenceSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed native field copied by value: the getter returns a snapshot, so changing the
	/// returned struct does not touch the native object until it is assigned back through the
	/// setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorkstationSequenceSystem.NativeFieldInfoPtr___TypeHandle));
			// Reinterprets the bytes at the field address as the managed TypeHandle, which works
			// only because TypeHandle uses explicit offsets matching the native layout.
			return *(TypeHandle*)(void*)intPtr;
		}
		// Writes the struct bytes in place without a write barrier, unlike the reference field
		// above; the struct's members here are typed as handles and IntPtr, not managed
		// references.
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorkstationSequenceSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Native EntityQuery stored inline on the system; read and written by value at its
	/// runtime-reported offset, the same way as __TypeHandle.
	/// </summary>
	public unsafe EntityQuery __query_791096287_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorkstationSequenceSystem.NativeFieldInfoPtr___query_791096287_0));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorkstationSequenceSystem.NativeFieldInfoPtr___query_791096287_0)) = value;
		}
	}

	/// <summary>
	/// Static native method with no arguments; both wrappers and the native side treat it as void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176789, XrefRangeEnd = 176792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		// Receives a native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero as the instance argument marks a static call, and null means no argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(ActiveWorkstationSequenceSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out intPtr);
		// Converts a non-zero native exception into a managed exception thrown here; a zero
		// pointer lets the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the system's creation callback to native code; the unused result pointer is
	/// discarded since the method is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176703, XrefRangeEnd = 176707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up through il2cpp_object_get_virtual_method on this object, so a
		// native subclass override runs rather than always the base implementation registered by
		// token.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveWorkstationSequenceSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Per-frame update callback, dispatched virtually into native code in the same way as
	/// OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176707, XrefRangeEnd = 176726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveWorkstationSequenceSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creation hook that is dispatched virtually to native code in the same way as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176762, XrefRangeEnd = 176789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveWorkstationSequenceSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance: the chained constructor allocates the object with
	/// il2cpp_object_new, and this body then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveWorkstationSequenceSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation alone leaves the native object without its constructor run; this invoke
		// performs that second step, and an exception from it is rethrown below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveWorkstationSequenceSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every cached native pointer the members
	/// above read; the native class pointer has to be resolved first because each later lookup
	/// takes it as input.
	/// </summary>
	static ActiveWorkstationSequenceSystem()
	{
		// Finds the native class by assembly file, namespace and type name; these strings must
		// match the native metadata exactly or all later lookups fail.
		Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ActiveWorkstationSequenceSystem");
		// Makes sure the native class is initialised before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		ActiveWorkstationSequenceSystem.NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		ActiveWorkstationSequenceSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, "__TypeHandle");
		ActiveWorkstationSequenceSystem.NativeFieldInfoPtr___query_791096287_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, "__query_791096287_0");
		// Methods are resolved by metadata token rather than by name; each token pairs with the
		// wrapper member named after it.
		ActiveWorkstationSequenceSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, 100675536);
		ActiveWorkstationSequenceSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, 100675537);
		ActiveWorkstationSequenceSystem.NativeMethodInfoPtr_ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, 100675538);
		ActiveWorkstationSequenceSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, 100675539);
		ActiveWorkstationSequenceSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, 100675540);
		ActiveWorkstationSequenceSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, 100675541);
		ActiveWorkstationSequenceSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, 100675542);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor; used for objects created on the native side.
	/// </summary>
	public ActiveWorkstationSequenceSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native FieldInfo handles, resolved once in the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_791096287_0;

	/// <summary>
	/// Native MethodInfo handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke or virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Managed view of the system's native handle cache, used by __TypeHandle to read and write it
	/// in place; offsets must match the native struct byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Entity handle occupies the first 8 bytes; the next member starts at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Only the first 8 bytes of each native handle are named; the gap to the next offset (8 to
		/// 48 here, 40 bytes) is part of the native handle this view does not split into fields.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_Workstation_RO_ComponentTypeHandle;

		/// <summary>
		/// Buffer handle at 48; the next member is at 80, so this native handle spans 32 bytes.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle;

		/// <summary>
		/// Translation handle at 80 through 120, 40 bytes, matching the component-handle span at
		/// offset 8.
		/// </summary>
		[FieldOffset(80)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(120)]
		public IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		/// <summary>
		/// Last member at 160; with explicit layout and no declared size, the managed struct ends
		/// after this IntPtr at byte 168.
		/// </summary>
		[FieldOffset(160)]
		public IntPtr __ProjectM_CastleBuilding_DyeableCastleObject_RO_ComponentLookup;

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so it depends on the
		/// outer type's class pointer being set.
		/// </summary>
		static TypeHandle()
		{
			// Nested types are found by simple name under their declaring native class.
			Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.TypeHandle>.NativeClassPtr);
			ActiveWorkstationSequenceSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			ActiveWorkstationSequenceSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Workstation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Workstation_RO_ComponentTypeHandle");
			ActiveWorkstationSequenceSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.TypeHandle>.NativeClassPtr, "__ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle");
			ActiveWorkstationSequenceSystem.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			ActiveWorkstationSequenceSystem.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
			ActiveWorkstationSequenceSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_CastleBuilding_DyeableCastleObject_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_DyeableCastleObject_RO_ComponentLookup");
			// Token for the native handle-assignment method; no managed wrapper member calls it in
			// this struct.
			ActiveWorkstationSequenceSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.TypeHandle>.NativeClassPtr, 100675558);
		}

		/// <summary>
		/// Native FieldInfo handles for the struct's members, resolved once by name in the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Workstation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_DyeableCastleObject_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
	}

	/// <summary>
	/// Managed view of the native chunk job's data: a prefab map and command buffer followed by the
	/// same six handles as TypeHandle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job
	{
		/// <summary>
		/// Prefab map occupies bytes 0 to 64, the command buffer 64 to 96.
		/// </summary>
		[FieldOffset(0)]
		public PrefabLookupMap prefabMap;

		[FieldOffset(64)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Every handle here sits 96 bytes later than its counterpart in TypeHandle (8 to 104, 48
		/// to 144, 80 to 176, 120 to 216, 160 to 256), so the relative spacing between handles is
		/// the same in both structs.
		/// </summary>
		[FieldOffset(96)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// As in TypeHandle, only the leading 8 bytes of this native handle are named, and the gap
		/// to offset 144 covers the rest.
		/// </summary>
		[FieldOffset(104)]
		public IntPtr __workstationTypeHandle;

		[FieldOffset(144)]
		public IntPtr __queuedActionsTypeHandle;

		[FieldOffset(176)]
		public IntPtr __translationTypeHandle;

		[FieldOffset(216)]
		public IntPtr __rotationTypeHandle;

		/// <summary>
		/// Lookup at 256 is the last named member; the managed struct therefore ends at byte 264.
		/// </summary>
		[FieldOffset(256)]
		public IntPtr __ProjectM_CastleBuilding_DyeableCastleObject_ComponentLookup;

		/// <summary>
		/// Static delegate slot stored on the native type, not on an instance; reads return a
		/// wrapper or null, and writes store the delegate's native pointer.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr num = default(IntPtr);
				// Static fields have no object base, so the value is copied out through
				// il2cpp_field_static_get_value into a local.
				IL2CPP.il2cpp_field_static_get_value(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &num);
				IntPtr intPtr = num;
				JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
				// Zero in the static slot yields null; any other pointer is wrapped through the
				// object pool.
				if (intPtr == IntPtr.Zero)
				{
					jobChunkRunWithoutJobSystemDelegate = null;
				}
				else
				{
					jobChunkRunWithoutJobSystemDelegate = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return jobChunkRunWithoutJobSystemDelegate;
			}
			set
			{
				// Stores the delegate's native object pointer directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate slot, accessed exactly like FunctionPtrFieldNoBurst but through
		/// its own FieldInfo.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &num);
				IntPtr intPtr = num;
				JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
				if (intPtr == IntPtr.Zero)
				{
					jobChunkRunWithoutJobSystemDelegate = null;
				}
				else
				{
					jobChunkRunWithoutJobSystemDelegate = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return jobChunkRunWithoutJobSystemDelegate;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested job type under the outer class, then caches two static fields, eight
		/// instance fields and five method tokens.
		/// </summary>
		static ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem>.NativeClassPtr, "ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr);
			// The static delegate fields are resolved by name like the instance fields; both
			// properties above depend on these two handles.
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "prefabMap");
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr___workstationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "__workstationTypeHandle");
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr___queuedActionsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "__queuedActionsTypeHandle");
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeFieldInfoPtr___ProjectM_CastleBuilding_DyeableCastleObject_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_CastleBuilding_DyeableCastleObject_ComponentLookup");
			// Method tokens for the job's entry points; none of them has a wrapper member in this
			// struct.
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Workstation_DynamicBuffer_1_QueuedWorkstationCraftAction_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, 100675543);
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, 100675544);
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, 100675545);
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, 100675546);
			ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, 100675547);
		}

		/// <summary>
		/// Native FieldInfo handles, resolved once in the static constructor; the first two are
		/// used by the static delegate properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_prefabMap;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___workstationTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___queuedActionsTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_DyeableCastleObject_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Workstation_DynamicBuffer_1_QueuedWorkstationCraftAction_byref_Translation_byref_Rotation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The attribute keeps the native nested type name, and the static constructor looks up
		/// that same string, so the lookup does not depend on this managed class name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ActiveWorkstationSequenceSystem/ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job/RunWithoutJobSystem_000025B1$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Raw IntPtr read from a native static field with no wrapping, since the value is a
			/// plain pointer rather than an object.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr num = default(IntPtr);
					// Copies the static field value straight into the local; zero comes back
					// unchanged rather than as null.
					IL2CPP.il2cpp_field_static_get_value(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &num);
					return num;
				}
			}

			/// <summary>
			/// Read the same way as Pointer: a raw static pointer value with no null check or
			/// conversion.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr num = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &num);
					return num;
				}
			}

			/// <summary>
			/// Static native call whose IntPtr result comes back boxed, as il2cpp_runtime_invoke
			/// returns value types.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176521, XrefRangeEnd = 176543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				// Static call: no instance and no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check runs first, so unboxing happens only after a call that
				// reported no exception; the unboxed address is then read as an IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static native method named Constructor, invoked with no instance or arguments; a
			/// native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176543, XrefRangeEnd = 176553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Static native Initialize with no arguments; failures surface as managed exceptions
			/// through the same check.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to the native nested type by the exact name stored in the attribute above,
			/// then caches two static fields and five method tokens.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000025B1$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Tokens for GetFunctionPointerDiscard and Invoke are cached here, though this
				// class exposes no wrappers for them.
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100675552);
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100675553);
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100675554);
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100675555);
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100675557);
			}

			/// <summary>
			/// Wraps an existing native instance at the given address without running native code.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Native FieldInfo handles for the two static pointer fields read by the properties
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		}

		/// <summary>
		/// Native delegate type, named by the attribute's string and found under that name in the
		/// static constructor; only EndInvoke is wrapped here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ActiveWorkstationSequenceSystem/ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job/RunWithoutJobSystem_000025B1$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Completes an asynchronous call begun on the native delegate by passing the
			/// IAsyncResult through to native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Argument array for il2cpp_runtime_invoke: one slot holding the IAsyncResult's
				// native pointer, built on the stack because it is needed only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Instance call on this delegate, passing the one-slot array as the native
				// argument list.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Caches method tokens for the delegate's constructor, Invoke, BeginInvoke and
			/// EndInvoke; only EndInvoke's is used by this class.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// Unlike the other static constructors, this one does not call
				// il2cpp_runtime_class_init before caching tokens.
				Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000025B1$PostfixBurstDelegate");
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100675548);
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100675549);
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100675550);
				ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorkstationSequenceSystem.ActiveWorkstationSequenceSystem_36377F00_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100675551);
			}

			/// <summary>
			/// Wraps an existing native delegate at the given address without creating or binding a
			/// new one.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Native MethodInfo handles resolved by token in the static constructor; EndInvoke
			/// above reads the last one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
