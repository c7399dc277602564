/*
 * Lets managed code drive a native ECS system class and its nested structs and helper classes, all
 * of which live in the ProjectM.dll runtime image. Each static constructor looks up its native
 * class and caches field and method handles by name or metadata token, and every later call
 * depends on those cached handles. Wrapper methods call il2cpp_runtime_invoke on a cached method
 * handle and rethrow any native exception as a managed one. Properties turn a cached field handle
 * into a byte offset from the object's native address and read or write memory there directly. The
 * nested explicit-layout structs mirror native struct layouts byte for byte, so native memory can
 * be read as them in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Unity.Entities.Internal.InternalCompilerInterface;
namespace ProjectM.Sequencer;

/// <summary>
/// Managed wrapper around a native SystemBase subclass. An instance holds a pointer to the native
/// object, and each member reaches the native side through the handles that the static constructor
/// caches.
/// </summary>
public class BuffSequenceSystem_WaitingForCondition : Unity.Entities.SystemBase
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. The property accessors turn each
	/// one into a byte offset within the native object, and C# runs the static constructor before
	/// any of them is read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
	private static readonly IntPtr NativeFieldInfoPtr__ConditionCheckerFactory;
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_313887806_0;
	/// <summary>
	/// Method handles resolved by metadata token. The wrapper methods below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_ConditionChecker_byref_EntityCommandBuffer_byref_BufferLookup_1_DefaultBlackboardValueElement_byref_BufferLookup_1_HitColliderCast_byref_EntityManager_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Runs the native OnCreate. il2cpp_object_get_virtual_method picks the override for the
	/// object's actual runtime class, so the most derived native version is the one called.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184102, XrefRangeEnd = 184108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The returned pointer is discarded. The pointer is fetched again inside the invoke call
		// on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters. A native
		// exception does not propagate on its own; it comes back through exc instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-null native exception pointer into a managed exception and throws it, so
		// callers see native failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch pattern as OnCreate, forwarding to the native OnDestroy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the system's update to the native implementation, resolving the override for the
	/// runtime class each time it is called.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184108, XrefRangeEnd = 184137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch pattern again, for the native OnCreateForCompiler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184182, XrefRangeEnd = 184207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor first allocates the native object
	/// with il2cpp_object_new and wraps its pointer, and only then does the body run the native
	/// parameterless constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffSequenceSystem_WaitingForCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr))
	{
		// Constructors are not virtual, so the cached handle is invoked directly instead of being
		// resolved through il2cpp_object_get_virtual_method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native static method that takes no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184207, XrefRangeEnd = 184210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		// IntPtr.Zero is passed as the target because a static method has no instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The order matters: every lookup takes the class
	/// pointer, so the pointer must be stored and the native class initialized before any field or
	/// method is looked up.
	/// </summary>
	static BuffSequenceSystem_WaitingForCondition()
	{
		// Finds the class by image name, namespace and class name. The pointer goes into the
		// shared per-type store, where the nested types' static constructors read it.
		Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "BuffSequenceSystem_WaitingForCondition");
		// Runs the native class's static initialization so its static state exists before any
		// wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr);
		// Field lookups go by native field name, so each string must match the native class
		// exactly.
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__ConditionCheckerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, "_ConditionCheckerFactory");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_313887806_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, "__query_313887806_0");
		// Method lookups go by metadata token instead of by name, and each token selects one
		// specific native method.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, 100676010);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, 100676011);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, 100676012);
		NativeMethodInfoPtr_BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_ConditionChecker_byref_EntityCommandBuffer_byref_BufferLookup_1_DefaultBlackboardValueElement_byref_BufferLookup_1_HitColliderCast_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, 100676013);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, 100676014);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, 100676015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, 100676016);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, 100676017);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The public
	/// constructor chains here after allocating.
	/// </summary>
	public BuffSequenceSystem_WaitingForCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-type field on the native object. A read returns a pooled managed wrapper, and a
	/// write stores the native pointer of the given wrapper.
	/// </summary>
	public unsafe ProjectM.PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			// Field address is the object's native address plus the field offset from the cached
			// handle. For example, an object at 4096 with offset 32 gives 4128.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			// The stored value is a raw native object pointer.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer becomes null. Otherwise the pool returns the wrapper for that pointer
			// instead of building a new one on every read.
			ProjectM.PrefabCollectionSystem result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectM.PrefabCollectionSystem>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value-type field embedded in the native object. The getter copies the struct's bytes out, so
	/// changing the returned copy leaves the native field untouched; assign the whole value through
	/// the setter to change it.
	/// </summary>
	public unsafe ProjectM.Shared.ConditionCheckerFactory _ConditionCheckerFactory
	{
		get
		{
			// Same offset arithmetic as the reference field. Dereferencing copies
			// sizeof(ConditionCheckerFactory) bytes.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionCheckerFactory);
			return *(ProjectM.Shared.ConditionCheckerFactory*)(void*)num;
		}
		// Overwrites the field's bytes in place with a plain memory copy. Unlike the reference
		// field above, no write barrier is involved.
		set
		{
			*(ProjectM.Shared.ConditionCheckerFactory*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionCheckerFactory)) = value;
		}
	}

	/// <summary>
	/// The cached set of type handles and lookups, stored by value inside the native object. It
	/// follows the same copy-on-read rule as the other struct fields.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)(void*)num;
		}
		set
		{
			*(TypeHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// EntityQuery stored by value in the native object. Reads return a copy, and writes replace
	/// the whole value.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_313887806_0
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_313887806_0);
			return *(Unity.Entities.EntityQuery*)(void*)num;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_313887806_0)) = value;
		}
	}

	/// <summary>
	/// Explicit layout places each managed field at the exact byte offset the native struct uses,
	/// so native memory at a given address can be read directly as this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Handles for the native nested type, resolved in its static constructor. The instance
		/// fields below are reached by their fixed offsets, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffSequence_RW_BufferTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Movement_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_DefaultBlackboardValueElement_RW_BufferLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_HitColliderCast_RO_BufferLookup;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The entity handle starts at offset 0, and the next field starts at 8, so this field
		/// spans at most 8 bytes.
		/// </summary>
		[FieldOffset(0)]
		public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Exposed only as a pointer-sized value at offset 8. The next field starts at 40, so bytes
		/// 8 to 39 belong to this slot natively, and only its leading part is readable here.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_BuffSequence_RW_BufferTypeHandle;

		/// <summary>
		/// Occupies 40 to 79, a 40-byte slot, again exposed as a single pointer-sized value.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

		/// <summary>
		/// The lookups that follow sit 40 bytes apart at 80, 120, 160, 200, 240, 280, 320 and 360,
		/// so each one has a 40-byte slot of which only the first pointer-sized part is exposed.
		/// </summary>
		[FieldOffset(80)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(120)]
		public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		[FieldOffset(160)]
		public IntPtr __Unity_Transforms_Rotation_RO_ComponentLookup;

		[FieldOffset(200)]
		public IntPtr __ProjectM_EntityOwner_RO_ComponentLookup;

		[FieldOffset(240)]
		public IntPtr __ProjectM_Movement_RO_ComponentLookup;

		[FieldOffset(280)]
		public IntPtr __ProjectM_BuffableFlagState_RO_ComponentLookup;

		/// <summary>
		/// Read-write buffer lookup with the same 40-byte spacing as the read-only lookups around
		/// it.
		/// </summary>
		[FieldOffset(320)]
		public IntPtr __Stunlock_Sequencer_DefaultBlackboardValueElement_RW_BufferLookup;

		[FieldOffset(360)]
		public IntPtr __ProjectM_HitColliderCast_RO_BufferLookup;

		/// <summary>
		/// Finds this nested type by name inside the outer class. The outer class pointer must
		/// therefore already be in its store when this runs.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, "TypeHandle");
			// Initializes the nested type natively before its field and method handles are
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_BuffSequence_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffSequence_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityOwner_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Movement_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Movement_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Sequencer_DefaultBlackboardValueElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_DefaultBlackboardValueElement_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_HitColliderCast_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_HitColliderCast_RO_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100676033);
		}
	}

	/// <summary>
	/// Explicit-layout mirror of a native job struct. Its fields sit at fixed byte offsets, so a
	/// native instance can be read or written in place.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job
	{
		/// <summary>
		/// Handles for two static fields. These live on the class rather than in any instance,
		/// which is why they have no FieldOffset entry below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr_prefabMap;
		private static readonly IntPtr NativeFieldInfoPtr_conditionChecker;
		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_getDefaultValues;
		private static readonly IntPtr NativeFieldInfoPtr_getHitColliderCasts;
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;
		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___buffSequencesTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityOwner_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Movement_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_ComponentLookup;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_BuffSequence_byref_Buff_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// prefabMap occupies bytes 0 to 63, because the next field starts at 64.
		/// </summary>
		[FieldOffset(0)]
		public Stunlock.Core.PrefabLookupMap prefabMap;

		/// <summary>
		/// conditionChecker is by far the largest member, running from 64 to 1784, a span of 1720
		/// bytes.
		/// </summary>
		[FieldOffset(64)]
		public ProjectM.Shared.ConditionChecker conditionChecker;

		/// <summary>
		/// The command buffer runs from 1784 up to 1816, 32 bytes.
		/// </summary>
		[FieldOffset(1784)]
		public Unity.Entities.EntityCommandBuffer commandBuffer;

		/// <summary>
		/// The buffer lookups at 1816 and 1856 each get a 40-byte slot but are exposed only as
		/// pointer-sized values.
		/// </summary>
		[FieldOffset(1816)]
		public IntPtr getDefaultValues;

		[FieldOffset(1856)]
		public IntPtr getHitColliderCasts;

		/// <summary>
		/// EntityManager sits at 1896, 16 bytes before the entity type handle at 1912.
		/// </summary>
		[FieldOffset(1896)]
		public Unity.Entities.EntityManager entityManager;

		/// <summary>
		/// 1912 to 1920 is an 8-byte gap. This matches TypeHandle, where the entity handle at 0 is
		/// also followed by a field at 8.
		/// </summary>
		[FieldOffset(1912)]
		public Unity.Entities.EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Spans 1920 to 1952 (32 bytes), the same width as the buffer type handle slot in
		/// TypeHandle, which runs from 8 to 40.
		/// </summary>
		[FieldOffset(1920)]
		public IntPtr __buffSequencesTypeHandle;

		/// <summary>
		/// Spans 1952 to 1992 (40 bytes), matching the component type handle slot in TypeHandle,
		/// which runs from 40 to 80.
		/// </summary>
		[FieldOffset(1952)]
		public IntPtr __buffTypeHandle;

		/// <summary>
		/// The component lookups continue at the same 40-byte step: 1992, 2032, 2072, 2112, 2152
		/// and 2192.
		/// </summary>
		[FieldOffset(1992)]
		public IntPtr __Unity_Transforms_Translation_ComponentLookup;

		[FieldOffset(2032)]
		public IntPtr __Stunlock_Core_PrefabGUID_ComponentLookup;

		[FieldOffset(2072)]
		public IntPtr __Unity_Transforms_Rotation_ComponentLookup;

		[FieldOffset(2112)]
		public IntPtr __ProjectM_EntityOwner_ComponentLookup;

		[FieldOffset(2152)]
		public IntPtr __ProjectM_Movement_ComponentLookup;

		[FieldOffset(2192)]
		public IntPtr __ProjectM_BuffableFlagState_ComponentLookup;

		/// <summary>
		/// Finds the job struct by name inside the outer class's native class, then initializes it
		/// before caching handles. The outer class pointer must already be stored.
		/// </summary>
		static BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition>.NativeClassPtr, "BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr);
			// These two static field handles are what the FunctionPtrFieldNoBurst and
			// FunctionPtrFieldBurst properties pass to il2cpp_field_static_get_value and
			// il2cpp_field_static_set_value.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "prefabMap");
			NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "conditionChecker");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr_getDefaultValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "getDefaultValues");
			NativeFieldInfoPtr_getHitColliderCasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "getHitColliderCasts");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___buffSequencesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "__buffSequencesTypeHandle");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_Rotation_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EntityOwner_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_EntityOwner_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Movement_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Movement_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_BuffableFlagState_ComponentLookup");
			// Method handles for the job struct, resolved by consecutive metadata tokens on its
			// native class.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_BuffSequence_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, 100676018);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, 100676019);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, 100676020);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, 100676021);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, 100676022);
		}

		/// <summary>
		/// Static delegate field on the native class. The getter copies the stored object pointer
		/// into a local, then returns null for zero or a pooled wrapper otherwise.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				// The native call writes the field's pointer-sized value into the local through
				// its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				JobChunkRunWithoutJobSystemDelegate result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(value));
				return result;
			}
			set
			{
				// Stores the delegate wrapper's native pointer, or zero to clear the field when
				// value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Same pattern as FunctionPtrFieldNoBurst, for the second static delegate field. The two
		/// fields are read and written independently, and either one may be null.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				JobChunkRunWithoutJobSystemDelegate result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(value));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Managed wrapper for a native delegate type nested in the job struct. The attribute
		/// records the native nested type name that the static constructor looks up.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Sequencer.BuffSequenceSystem_WaitingForCondition/BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job/RunWithoutJobSystem_00002715$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
			/// by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous call on the native delegate by passing the IAsyncResult's
			/// native pointer as its only argument.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded. The same pointer is fetched again for the
				// invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. A single
				// reference argument is passed by taking the address of one local that holds the
				// object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the delegate type by its native nested name inside the job struct's class, so
			/// the job struct's class pointer must be stored first.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00002715$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100676023);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100676024);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100676025);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100676026);
			}

			/// <summary>
			/// Wraps an existing native delegate object without creating one.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract wrapper for a native helper class nested in the job struct. Because it is
		/// abstract it cannot be created directly, and the members used here are static.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Sequencer.BuffSequenceSystem_WaitingForCondition/BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job/RunWithoutJobSystem_00002715$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static method and returns its IntPtr result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183899, XrefRangeEnd = 183921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// A value-type return comes back boxed, as a native object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing
				// that address reads the IntPtr value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native static method named Constructor. It is invoked like any other
			/// static method, separately from this type's static constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183921, XrefRangeEnd = 183931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native static Initialize method with no arguments and no target instance.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the helper class inside the job struct's class and initializes it natively. It
			/// then caches two static field handles and the method handles by token.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSequenceSystem_WaitingForCondition_2E23069F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00002715$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676027);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676028);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676029);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676030);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676032);
			}

			/// <summary>
			/// Wraps an existing native object. Since the class is abstract, this constructor is
			/// only reachable through a derived type.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read-only view of a static pointer-sized field. The raw value is returned as is,
			/// with no wrapper, because it is not treated as an object reference.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same read-only pattern as Pointer, for the DeferredCompilation static field.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}
}
