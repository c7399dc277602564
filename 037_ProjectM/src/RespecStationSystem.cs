/*
 * Exposes the native ProjectM RespecStationSystem, an Entities SystemBase, to managed code through
 * Il2CppInterop. Each wrapper holds a pointer to the native object, and every member reaches
 * native memory or methods through handles that static constructors resolve once. Field properties
 * find a field's address as the object pointer plus the native field offset. Value-type fields
 * such as entity queries and the TypeHandle are copied straight in and out of that address, while
 * object fields are read through the object pool and written through a GC write barrier. Method
 * wrappers pass the object pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Jobs;
using ProjectM;

namespace ProjectM;

/// <summary>
/// Managed proxy for the native system class; the Pointer inherited from SystemBase's wrapper chain
/// is the native object that every property and method below works on.
/// </summary>
public class RespecStationSystem : SystemBase
{
	/// <summary>
	/// Proxy for the native job type nested in the system; it only exposes the job's reference back
	/// to its owning system, and the two method handles resolved for it are kept for lookup.
	/// </summary>
	public sealed class RespecStationSystem_68266B16_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads or writes the native job's reference to the system that owns it, using the field
		/// offset resolved in this type's static constructor.
		/// </summary>
		public unsafe RespecStationSystem __this
		{
			[MethodImpl(256)]
			get
			{
				// The address is the native object start plus the byte offset IL2CPP reports for
				// the field; the offset is cast to int before the pointer add.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespecStationSystem_68266B16_LambdaJob_0_Job.NativeFieldInfoPtr___this));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				// A zero stored pointer maps to null; otherwise the object pool returns a managed
				// wrapper for the native system object.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RespecStationSystem>(objectPointer);
			}
			[MethodImpl(256)]
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain write so the collector
				// tracks the new reference; a null value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RespecStationSystem_68266B16_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for the job's system reference, used by both accessors to fetch the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		/// <summary>
		/// Method handles for the job's native members, looked up by metadata token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ResetSchoolEvent_byref_FromCharacter_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Wraps an existing native job object without allocating.
		/// </summary>
		public RespecStationSystem_68266B16_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the job's class; no native constructor is invoked
		/// here, so fields start as the runtime leaves them.
		/// </summary>
		public RespecStationSystem_68266B16_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespecStationSystem_68266B16_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs before the job type is first used and fills every handle the accessors depend on;
		/// until it finishes the field offset lookups would receive zero handles.
		/// </summary>
		static RespecStationSystem_68266B16_LambdaJob_0_Job()
		{
			// The class is resolved as a type nested inside the outer system's class, so the outer
			// class pointer has to be set first.
			Il2CppClassPointerStore<RespecStationSystem_68266B16_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, "RespecStationSystem_68266B16_LambdaJob_0_Job");
			// Initializes the native class so its static data is ready before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespecStationSystem_68266B16_LambdaJob_0_Job>.NativeClassPtr);
			RespecStationSystem_68266B16_LambdaJob_0_Job.NativeFieldInfoPtr___this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespecStationSystem_68266B16_LambdaJob_0_Job>.NativeClassPtr, "__this");
			// Methods are found by metadata token rather than by name; a token that does not match
			// the loaded assembly would yield a wrong or missing method.
			RespecStationSystem_68266B16_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ResetSchoolEvent_byref_FromCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem_68266B16_LambdaJob_0_Job>.NativeClassPtr, 100669727);
			RespecStationSystem_68266B16_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem_68266B16_LambdaJob_0_Job>.NativeClassPtr, 100669728);
		}
	}

	/// <summary>
	/// Mirror of the native TypeHandle struct; because properties copy it byte for byte from native
	/// memory, the explicit offsets must match the native layout exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Only the first pointer-sized word of the handle at offset 0 is exposed; the bytes up to
		/// offset 40 belong to that handle in native memory and are carried along whenever the
		/// struct is copied.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_RespecStationEvents_ResetSchoolEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// Second handle, starting at byte 40; with this field the managed struct spans 48 bytes,
		/// and that is how much each read or write of __TypeHandle copies.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RespecStationEvents_ResetSchoolEvent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle of the native method that fills these type handles from a SystemState.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			TypeHandle.NativeFieldInfoPtr___ProjectM_RespecStationEvents_ResetSchoolEvent_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RespecStationEvents_ResetSchoolEvent_RO_ComponentTypeHandle");
			TypeHandle.NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
			TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669729);
		}
	}

	/// <summary>
	/// Field handles for the system's native fields, filled in the static constructor; each
	/// property turns one into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResetSchoolEventQuery;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__ServerTimeAccessor;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handle for a native entity query field; the numeric suffix is part of the native field name
	/// and is used as it stands.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1533704116_0;

	/// <summary>
	/// Method handles resolved by token; only some of them have managed wrappers in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetInteractedRespecStation_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayResetSequence_Private_Static_Void_EntityManager_Entity_Entity_SequenceGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_RespecStationSystem_68266B16_LambdaJob_0_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__4_0_Private_Void_byref_ResetSchoolEvent_byref_FromCharacter_0;

	/// <summary>
	/// Entity query stored by value in the native object; the getter returns a copy, and the setter
	/// overwrites the native bytes in place.
	/// </summary>
	public unsafe EntityQuery _ResetSchoolEventQuery
	{
		get
		{
			// Uses base.Pointer directly with no null check, then reinterprets the memory at the
			// field offset as an EntityQuery.
			return *(EntityQuery*)(void*)((nint)(void*)base.Pointer + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RespecStationSystem.NativeFieldInfoPtr__ResetSchoolEventQuery));
		}
		set
		{
			*(EntityQuery*)(void*)((nint)(void*)base.Pointer + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RespecStationSystem.NativeFieldInfoPtr__ResetSchoolEventQuery)) = value;
		}
	}

	/// <summary>
	/// Reference to the prefab collection system held by the native object, read and written with
	/// the same pooled-wrapper and write-barrier pattern as the job's system reference.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		[MethodImpl(256)]
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespecStationSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// A native null becomes a managed null; otherwise the pool supplies the wrapper for
			// that pointer.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(objectPointer);
		}
		[MethodImpl(256)]
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier so the collector sees the stored system reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RespecStationSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a full copy of the embedded TypeHandle struct. Changing a field on the returned
	/// value does not touch native memory until the whole struct is assigned back through the
	/// setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(void*)((nint)(void*)base.Pointer + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RespecStationSystem.NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(void*)((nint)(void*)base.Pointer + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RespecStationSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Second cached entity query, copied by value like _ResetSchoolEventQuery.
	/// </summary>
	public unsafe EntityQuery __query_1533704116_0
	{
		get
		{
			return *(EntityQuery*)(void*)((nint)(void*)base.Pointer + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RespecStationSystem.NativeFieldInfoPtr___query_1533704116_0));
		}
		set
		{
			*(EntityQuery*)(void*)((nint)(void*)base.Pointer + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RespecStationSystem.NativeFieldInfoPtr___query_1533704116_0)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate. It is resolved as a virtual method on the object's actual
	/// runtime class, so a native override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789811, XrefRangeEnd = 789817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Result discarded; the call fails early if the wrapper has no native object, before an
		// invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RespecStationSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns an exception reported by the native call into a managed throw; with no exception,
		// exc stays zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnUpdate through virtual dispatch on the runtime class, in the same
	/// way as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789817, XrefRangeEnd = 789826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RespecStationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native job-execution method for this system.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 789904, RefRangeEnd = 789905, XrefRangeStart = 789893, XrefRangeEnd = 789904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RespecStationSystem_68266B16_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the override wrappers, this invokes the stored method handle directly, with no
		// virtual lookup.
		_ = IL2CPP.il2cpp_runtime_invoke(RespecStationSystem.NativeMethodInfoPtr_RespecStationSystem_68266B16_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler through virtual dispatch, with native exceptions
	/// rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789914, XrefRangeEnd = 789936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RespecStationSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native system object; nothing is allocated and no constructor
	/// logic runs.
	/// </summary>
	public RespecStationSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native system: it allocates the object through the pointer constructor and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RespecStationSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native .ctor has to run after allocation so the native object is initialized before
		// it is used.
		_ = IL2CPP.il2cpp_runtime_invoke(RespecStationSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the system's class, field and method handles once, before any member of this
	/// wrapper is used.
	/// </summary>
	static RespecStationSystem()
	{
		// Looks up the class by assembly name, namespace and type name; the nested types resolve
		// their classes from this pointer.
		Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "RespecStationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the field names in
		// the loaded assembly exactly.
		RespecStationSystem.NativeFieldInfoPtr__ResetSchoolEventQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, "_ResetSchoolEventQuery");
		RespecStationSystem.NativeFieldInfoPtr__PrefabCollectionSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		RespecStationSystem.NativeFieldInfoPtr__ServerTimeAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, "_ServerTimeAccessor");
		RespecStationSystem.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, "__TypeHandle");
		RespecStationSystem.NativeFieldInfoPtr___query_1533704116_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, "__query_1533704116_0");
		// Method handles are found by metadata token, in the same way as for the nested types.
		RespecStationSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, 100669718);
		RespecStationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, 100669719);
		RespecStationSystem.NativeMethodInfoPtr_TryGetInteractedRespecStation_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, 100669720);
		RespecStationSystem.NativeMethodInfoPtr_PlayResetSequence_Private_Static_Void_EntityManager_Entity_Entity_SequenceGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, 100669721);
		RespecStationSystem.NativeMethodInfoPtr_RespecStationSystem_68266B16_LambdaJob_0_Execute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, 100669722);
		RespecStationSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, 100669723);
		RespecStationSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, 100669724);
		RespecStationSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, 100669725);
		RespecStationSystem.NativeMethodInfoPtr__OnUpdate_b__4_0_Private_Void_byref_ResetSchoolEvent_byref_FromCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationSystem>.NativeClassPtr, 100669726);
	}
}
