/*
 * Gives managed code access to a native ECS system class and its nested job and type-handle
 * structs by binding to their native class definitions at startup. Each static constructor
 * resolves the class pointer first and then caches native field and method handles. Every property
 * reads or writes the native object's memory at an offset looked up from a cached field handle.
 * Every method forwards its call into the native runtime and rethrows any exception the native
 * side reports. Both the static constructors and the instance pointer behind each wrapper must be
 * in place before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ProjectM;

/// <summary>
/// Holds no managed state of its own: each instance is a thin handle over a native system object,
/// and every member goes through the pointer the base class stores.
/// </summary>
public class WarEventDropItemsSystem : SystemBase
{
	/// <summary>
	/// Wraps a boxed native value type nested in the system, giving access to the data one drop
	/// pass carries: a back reference to the system, a drop table worker, an item lookup map and a
	/// command buffer.
	/// </summary>
	public sealed class DropItemsJob_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles stay IntPtr.Zero until the static constructor fills them, so none of the
		/// properties below can be used before it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_dropTableWorker;

		private static readonly IntPtr NativeFieldInfoPtr_itemHashLookup;

		private static readonly IntPtr NativeFieldInfoPtr_droppedItems;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		/// <summary>
		/// These two method handles are resolved from metadata tokens in the static constructor,
		/// alongside the field handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WarEvent_DropItems_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		public unsafe WarEventDropItemsSystem __this
		{
			get
			{
				// Reads the raw object pointer held in the field, at the offset the runtime
				// reports for this field's handle.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				// A zero pointer becomes null. Any other pointer is mapped to a managed wrapper
				// through the object pool instead of building a new wrapper each time.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarEventDropItemsSystem>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector sees
				// the new reference. A null value stores a zero pointer, which the getter turns
				// back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DropTableWorker dropTableWorker
		{
			get
			{
				// Value-type fields are copied bit for bit out of native memory, with no write
				// barrier, because they hold no managed object reference of their own.
				return *(DropTableWorker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTableWorker));
			}
			set
			{
				*(DropTableWorker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTableWorker)) = value;
			}
		}

		/// <summary>
		/// Read-only access: the getter returns a struct copy of the map, and that copy refers to
		/// the same native storage as the field. Only the map handle itself cannot be replaced
		/// through this wrapper.
		/// </summary>
		public unsafe NativeParallelHashMap<PrefabGUID, ItemData> itemHashLookup => *(NativeParallelHashMap<PrefabGUID, ItemData>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHashLookup));

		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				// Returns a copy of the command buffer handle. Commands recorded through the copy
				// go into the same native buffer the job holds.
				return *(EntityCommandBuffer*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
			}
			set
			{
				*(EntityCommandBuffer*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		static DropItemsJob_Job()
		{
			// The nested class is found through the outer class pointer, so the outer class must
			// already be bound. Running this with that pointer unset would fail to locate the job
			// type.
			Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "DropItemsJob_Job");
			// Runs the native class initializer before any field or method lookup, so the runtime
			// has the class fully set up when its members are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_dropTableWorker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr, "dropTableWorker");
			NativeFieldInfoPtr_itemHashLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr, "itemHashLookup");
			NativeFieldInfoPtr_droppedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr, "droppedItems");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr, "commandBuffer");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WarEvent_DropItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr, 100669111);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr, 100669112);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance, for example one returned by the object
		/// pool.
		/// </summary>
		public DropItemsJob_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new, zero-filled native boxed instance of the job struct. Its fields stay
		/// empty until each one is set through the properties.
		/// </summary>
		public DropItemsJob_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItemsJob_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the native layout of the system's handle struct. The explicit offsets must match the
	/// native ones exactly, because the struct is copied whole through a pointer cast in the
	/// system's __TypeHandle property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_Utilities_WarEvent_DropItems_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Entity type handle at offset 0 of the native struct.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// The component type handle is carried as a raw pointer-sized value at offset 8. Changing
		/// either offset would misread every handle copied from native memory.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_Shared_WarEvents_WarEvent_Utilities_WarEvent_DropItems_RO_ComponentTypeHandle;

		/// <summary>
		/// Same binding order as the job wrapper: the outer class pointer first, then class
		/// initialization, then the field and method handles.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_Utilities_WarEvent_DropItems_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_WarEvents_WarEvent_Utilities_WarEvent_DropItems_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669113);
		}
	}

	/// <summary>
	/// Field handles for the native system instance. All of them are resolved once in the static
	/// constructor, and each property below adds its own offset to the instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GameDataSystem;

	private static readonly IntPtr NativeFieldInfoPtr__EventQuery;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__CurveCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__JewelRegisterSystem;

	private static readonly IntPtr NativeFieldInfoPtr__SpellModTierSettings;

	private static readonly IntPtr NativeFieldInfoPtr__BalanceSettings;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_430541271_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_430541271_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropItemsJob_Execute_Private_Void_byref_DropTableWorker_byref_NativeParallelHashMap_2_PrefabGUID_ItemData_byref_NativeList_1_DropItemInfo_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// References to other systems. A getter returns null while the native field is still zero, for
	/// example before the native OnCreate has filled it.
	/// </summary>
	public unsafe GameDataSystem _GameDataSystem
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDataSystem>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Query handle stored by value. Writing a copy back replaces the native field; changing a
	/// returned copy alone does not.
	/// </summary>
	public unsafe EntityQuery _EventQuery
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventQuery));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventQuery)) = value;
		}
	}

	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CurveCollectionSystem _CurveCollectionSystem
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveCollectionSystem));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurveCollectionSystem>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JewelRegisterSystem _JewelRegisterSystem
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelRegisterSystem));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JewelRegisterSystem>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelRegisterSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProjectM.Shared.SpellModTierCollectionSystem _SpellModTierSettings
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellModTierSettings));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectM.Shared.SpellModTierCollectionSystem>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellModTierSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the whole handle struct. To change a handle, assign a complete
	/// TypeHandle back through the setter; editing a field of the returned copy leaves native
	/// memory unchanged.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Two more query handles stored by value, read and written the same way as _EventQuery.
	/// </summary>
	public unsafe EntityQuery __query_430541271_0
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_430541271_0));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_430541271_0)) = value;
		}
	}

	public unsafe EntityQuery __query_430541271_1
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_430541271_1));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_430541271_1)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94011, XrefRangeEnd = 94035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The result is discarded; the call is made only for the check the helper performs on this
		// before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The target is looked up as a virtual method on the actual native object, so an override
		// in a native subclass runs instead of this class's body. The argument array is null
		// because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// If the native call reported an exception, it is raised here as a managed exception, so
		// the failure is not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards teardown to the native implementation, using the same virtual dispatch and
	/// exception handling as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94035, XrefRangeEnd = 94038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame update to the native system, with the same virtual lookup and
	/// exception handling. All drop processing happens on the native side of this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94038, XrefRangeEnd = 94095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler override, with the same dispatch pattern as the
	/// other lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94117, XrefRangeEnd = 94131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native system object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarEventDropItemsSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The constructor handle is invoked directly, not through a virtual lookup, so this
		// class's own native constructor runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the managed type to the native class by assembly, namespace and class name. Every
	/// field and method handle below depends on this class pointer being set first.
	/// </summary>
	static WarEventDropItemsSystem()
	{
		Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WarEventDropItemsSystem");
		// Initializes the native class before its members are queried, in the same order the
		// nested types use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr);
		NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "_GameDataSystem");
		NativeFieldInfoPtr__EventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "_EventQuery");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__CurveCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "_CurveCollectionSystem");
		NativeFieldInfoPtr__JewelRegisterSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "_JewelRegisterSystem");
		NativeFieldInfoPtr__SpellModTierSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "_SpellModTierSettings");
		NativeFieldInfoPtr__BalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "_BalanceSettings");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_430541271_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "__query_430541271_0");
		NativeFieldInfoPtr___query_430541271_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, "__query_430541271_1");
		// Lifecycle and constructor method handles, resolved by metadata token in the same way as
		// the nested job's methods.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, 100669104);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, 100669105);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, 100669106);
		NativeMethodInfoPtr_DropItemsJob_Execute_Private_Void_byref_DropTableWorker_byref_NativeParallelHashMap_2_PrefabGUID_ItemData_byref_NativeList_1_DropItemInfo_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, 100669107);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, 100669108);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, 100669109);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventDropItemsSystem>.NativeClassPtr, 100669110);
	}

	/// <summary>
	/// Wraps an existing native system instance without running any native constructor. This is the
	/// path the object pool and the parameterless constructor both use.
	/// </summary>
	public WarEventDropItemsSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
