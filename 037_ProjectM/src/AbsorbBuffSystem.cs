/*
 * Lets managed code use a native ECS system and its nested job by reading and writing fields at
 * offsets resolved from the IL2CPP runtime, and by forwarding method calls through
 * il2cpp_runtime_invoke. Each class's static constructor resolves its native class pointer first,
 * then the field and method handles that every property and call depends on, so nothing here works
 * before that constructor has run. Each property computes its address as object pointer plus field
 * offset. Blittable structs are read and written in place, native collection and lookup types come
 * back as boxed wrappers with no setter, and object references are stored through a GC write
 * barrier. Method calls pass no arguments, catch any native exception in an out pointer and
 * rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM;

public class AbsorbBuffSystem : SystemBase
{
	/// <summary>
	/// A nested native value type. Sequential layout is declared, but no access below relies on
	/// managed layout, only on offsets queried from the runtime.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class ApplyAbsorbsJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Unlike the blittable fields, this one is returned by boxing the bytes at the field's
		/// address with il2cpp_value_box and wrapping that box. There is no setter, so the job's
		/// array can't be replaced through this property.
		/// </summary>
		public unsafe NativeArray<ArchetypeChunk> AbsorbChunks
		{
			get
			{
				// The address is base.Pointer plus the runtime offset of the field. The offset is
				// queried again on every access, not cached.
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_AbsorbChunks));
				return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Same boxed read as AbsorbChunks. The class pointer passed to il2cpp_value_box must be
		/// the one for the property's own type, or the box would carry the wrong class.
		/// </summary>
		public unsafe ComponentTypeHandle<AbsorbBuff> AbsorbBuffType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_AbsorbBuffType));
				return new ComponentTypeHandle<AbsorbBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AbsorbBuff>>.NativeClassPtr, ptr));
			}
		}

		public unsafe ComponentTypeHandle<Buff> BuffType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_BuffType));
				return new ComponentTypeHandle<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Buff>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A blittable field: the getter dereferences the computed address, and the setter writes
		/// straight into the native job's memory.
		/// </summary>
		public unsafe EntityTypeHandle EntityType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_EntityType));
				return *(EntityTypeHandle*)(void*)ptr;
			}
			set
			{
				*(EntityTypeHandle*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_EntityType)) = value;
			}
		}

		/// <summary>
		/// A second chunk array, read through the same boxed, getter-only pattern as AbsorbChunks.
		/// </summary>
		public unsafe NativeArray<ArchetypeChunk> HealthChangeChunks
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_HealthChangeChunks));
				return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Handle typed on StatChangeEvent even though the property name speaks of health changes;
		/// go by the type when using it.
		/// </summary>
		public unsafe ComponentTypeHandle<StatChangeEvent> HealthChangeEventType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_HealthChangeEventType));
				return new ComponentTypeHandle<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<StatChangeEvent>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The getter returns a copy of the struct, so changes made to the returned value aren't
		/// stored until they are assigned back through the setter.
		/// </summary>
		public unsafe EntityCommandBufferSafe DestroyCommandBuffer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_DestroyCommandBuffer));
				return *(EntityCommandBufferSafe*)(void*)ptr;
			}
			set
			{
				*(EntityCommandBufferSafe*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_DestroyCommandBuffer)) = value;
			}
		}

		/// <summary>
		/// Read and written by value like DestroyCommandBuffer; the two buffers are separate fields
		/// with separate offsets.
		/// </summary>
		public unsafe EntityCommandBufferSafe SpawnCommandBuffer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_SpawnCommandBuffer));
				return *(EntityCommandBufferSafe*)(void*)ptr;
			}
			set
			{
				*(EntityCommandBufferSafe*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_SpawnCommandBuffer)) = value;
			}
		}

		/// <summary>
		/// ComponentLookup fields follow the boxed, getter-only pattern; the Get prefix is part of
		/// the field name, not a method call.
		/// </summary>
		public unsafe ComponentLookup<Unity.Transforms.Translation> GetTranslation
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_GetTranslation));
				return new ComponentLookup<Unity.Transforms.Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Unity.Transforms.Translation>>.NativeClassPtr, ptr));
			}
		}

		public unsafe ComponentLookup<EntityOwner> GetEntityOwner
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_GetEntityOwner));
				return new ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, ptr));
			}
		}

		public unsafe ComponentLookup<ControlledBy> GetControlledBy
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_GetControlledBy));
				return new ComponentLookup<ControlledBy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ControlledBy>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The Entity is copied in and out by value, so setting it replaces the entity stored in
		/// the job's native memory.
		/// </summary>
		public unsafe Unity.Entities.Entity SCTPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_SCTPrefab));
				return *(Unity.Entities.Entity*)(void*)intPtr;
			}
			set
			{
				*(Unity.Entities.Entity*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_SCTPrefab)) = value;
			}
		}

		/// <summary>
		/// The PrefabGUID is copied in and out the same way as SCTPrefab.
		/// </summary>
		public unsafe PrefabGUID AbsorbSCTType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_AbsorbSCTType));
				return *(PrefabGUID*)(void*)ptr;
			}
			set
			{
				*(PrefabGUID*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_AbsorbSCTType)) = value;
			}
		}

		/// <summary>
		/// Field handles filled in once by the static constructor; each is IntPtr.Zero until then,
		/// and every property above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AbsorbChunks;

		private static readonly IntPtr NativeFieldInfoPtr_AbsorbBuffType;

		private static readonly IntPtr NativeFieldInfoPtr_BuffType;

		private static readonly IntPtr NativeFieldInfoPtr_EntityType;

		private static readonly IntPtr NativeFieldInfoPtr_HealthChangeChunks;

		private static readonly IntPtr NativeFieldInfoPtr_HealthChangeEventType;

		private static readonly IntPtr NativeFieldInfoPtr_DestroyCommandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnCommandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_GetTranslation;

		private static readonly IntPtr NativeFieldInfoPtr_GetEntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_GetControlledBy;

		private static readonly IntPtr NativeFieldInfoPtr_SCTPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_AbsorbSCTType;

		/// <summary>
		/// Method handle for Execute, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106171, XrefRangeEnd = 4106201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Execute()
		{
			// Execute is a method of a value type, so it is invoked on the unboxed data pointer
			// rather than on the boxed object that the properties offset from.
			IntPtr obj = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
			// Receives the native exception object, if there is one; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because Execute takes no parameters.
			IntPtr ptr = default(IntPtr);
			// Invoked directly with the stored handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, obj, (void**)ptr, ref intPtr);
			// Throws a managed exception when intPtr is non-zero, so a native failure surfaces at
			// this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The nested type is found through the outer class pointer, class init
		/// runs before any field or method lookup, and each string must exactly match a native
		/// field name.
		/// </summary>
		static ApplyAbsorbsJob()
		{
			Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, "ApplyAbsorbsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr);
			NativeFieldInfoPtr_AbsorbChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "AbsorbChunks");
			NativeFieldInfoPtr_AbsorbBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "AbsorbBuffType");
			NativeFieldInfoPtr_BuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "BuffType");
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "EntityType");
			NativeFieldInfoPtr_HealthChangeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "HealthChangeChunks");
			NativeFieldInfoPtr_HealthChangeEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "HealthChangeEventType");
			NativeFieldInfoPtr_DestroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "DestroyCommandBuffer");
			NativeFieldInfoPtr_SpawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "SpawnCommandBuffer");
			NativeFieldInfoPtr_GetTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "GetTranslation");
			NativeFieldInfoPtr_GetEntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "GetEntityOwner");
			NativeFieldInfoPtr_GetControlledBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "GetControlledBy");
			NativeFieldInfoPtr_SCTPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "SCTPrefab");
			NativeFieldInfoPtr_AbsorbSCTType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, "AbsorbSCTType");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr, 100664586);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public ApplyAbsorbsJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Kept for older callers; it builds the managed Type from the native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplyAbsorbsJob>.NativeClassPtr));
	}

	/// <summary>
	/// Handles for the system's own fields, filled in by the static constructor at the end of the
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HealthChangeQuery;

	private static readonly IntPtr NativeFieldInfoPtr__AbsorbBuffQuery;

	private static readonly IntPtr NativeFieldInfoPtr__DestroyBarrier;

	private static readonly IntPtr NativeFieldInfoPtr__SpawnBarrier;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	/// <summary>
	/// Handles for the lifecycle overrides and the parameterless constructor, all looked up by
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr));

	/// <summary>
	/// EntityQuery is blittable, so it is read and written in place; the offset is cast to int
	/// before it is added to the object pointer.
	/// </summary>
	public unsafe EntityQuery _HealthChangeQuery
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__HealthChangeQuery));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__HealthChangeQuery)) = value;
		}
	}

	public unsafe EntityQuery _AbsorbBuffQuery
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__AbsorbBuffQuery));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__AbsorbBuffQuery)) = value;
		}
	}

	/// <summary>
	/// A reference field: the stored value is a pointer to another native object, not inline data.
	/// </summary>
	public unsafe DestroyBarrier _DestroyBarrier
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__DestroyBarrier));
			// One dereference yields the referenced object's pointer.
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
			// reads give distinct managed instances and should be compared by pointer, not by
			// reference.
			return (val2 == IntPtr.Zero) ? null : new DestroyBarrier(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. The value is converted with Il2CppObjectBaseToPtr, not
			// the NotNull variant used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__DestroyBarrier)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _DestroyBarrier.
	/// </summary>
	public unsafe SpawnBarrier _SpawnBarrier
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__SpawnBarrier));
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : new SpawnBarrier(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__SpawnBarrier)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern; the getter returns null while the native field holds no
	/// object.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__PrefabCollectionSystem));
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : new PrefabCollectionSystem(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate. The handle is resolved against this object's runtime class
	/// with il2cpp_object_get_virtual_method, so a native override in a derived class is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106201, XrefRangeEnd = 4106234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreate()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards each update to the native OnUpdate, with the same virtual dispatch and exception
	/// rethrow as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106234, XrefRangeEnd = 4106275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and passes it to the IntPtr constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(98)]
	public unsafe AbsorbBuffSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Called with null arguments and no virtual lookup, since constructors aren't dispatched
		// virtually; a native throw aborts construction with a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler with virtual dispatch, like OnCreate.
	/// </summary>
	[CallerCount(1497)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name, and initializes it. It
	/// then looks up each field by name and each method by token; every property and forwarding
	/// method above reads these handles.
	/// </summary>
	static AbsorbBuffSystem()
	{
		Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "AbsorbBuffSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr);
		NativeFieldInfoPtr__HealthChangeQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, "_HealthChangeQuery");
		NativeFieldInfoPtr__AbsorbBuffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, "_AbsorbBuffQuery");
		NativeFieldInfoPtr__DestroyBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, "_DestroyBarrier");
		NativeFieldInfoPtr__SpawnBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, "_SpawnBarrier");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, 100664583);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, 100664584);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorbBuffSystem>.NativeClassPtr, 100664585);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public AbsorbBuffSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
