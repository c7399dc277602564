/*
 * Exposes a native IL2CPP system class, its nested job structs and their helper classes to managed
 * code by sending every call and field access into the IL2CPP runtime. Each static constructor
 * first stores its type's native class pointer, then looks up field handles by name and method
 * handles by metadata token, and every member below relies on these handles. The system's
 * lifecycle methods find the native virtual override and run it through il2cpp_runtime_invoke,
 * turning any native exception into a managed one. Properties read and write the native object's
 * memory at offsets the runtime reports: references go through the object pool and a GC write
 * barrier, and structs are copied as raw bytes.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Sequencer;

/// <summary>
/// Managed view of one native system object. It declares no instance fields of its own, so every
/// property reads or writes the native instance directly, and two wrappers over the same pointer
/// see the same data.
/// </summary>
public class BulletHellParticleLifetimeSystem : SystemBase
{
	/// <summary>
	/// Runs the native OnCreate on this object. The pointer from the first call is thrown away,
	/// because only its checks on this wrapper matter, and they run before anything is invoked.
	/// il2cpp_object_get_virtual_method then picks the override that matches the native object's
	/// real class, so a native subclass's version runs rather than this type's. The argument array
	/// is null because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198816, XrefRangeEnd = 198873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy in the same way. The out parameter receives a pointer to
	/// any native exception raised inside the call. RaiseExceptionIfNecessary ignores zero and
	/// otherwise throws that exception as a managed one, so a failure in the native method surfaces
	/// at this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198873, XrefRangeEnd = 198910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame update to the native method. il2cpp_runtime_invoke is synchronous, so
	/// this returns only after the native OnUpdate has returned or thrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198910, XrefRangeEnd = 199055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler override through the same virtual lookup. An
	/// instance can only exist after the static constructor has run, so the method handle used here
	/// is always already resolved when this is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199113, XrefRangeEnd = 199140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in three ordered steps. il2cpp_object_new allocates an object
	/// of the native class without running any constructor, the IntPtr constructor binds this
	/// wrapper to it, and only then is the native parameterless constructor invoked on it. The
	/// constructor needs an object to run on, so the allocation has to come first. If the native
	/// constructor throws, the object has already been allocated and the exception is raised from
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199140, XrefRangeEnd = 199146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletHellParticleLifetimeSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a static native method. IntPtr.Zero goes in the instance slot because a static method
	/// has no receiver, and the handle is used as it is, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199146, XrefRangeEnd = 199149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StaticHelper0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticHelper0_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static calling pattern as StaticHelper0; the two wrappers differ only in which method
	/// handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199149, XrefRangeEnd = 199152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StaticHelper1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticHelper1_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves, once, every native handle this class uses, before any other member can run. The
	/// class pointer comes first because every later field and method lookup is made against it.
	/// il2cpp_runtime_class_init then runs the native type's static initialisation before anything
	/// else touches it.
	/// </summary>
	static BulletHellParticleLifetimeSystem()
	{
		// The class is found by assembly file, namespace and type name, and the result is cached
		// in Il2CppClassPointerStore. The nested types below read this cached pointer to find
		// themselves as nested classes, so it has to be stored before their lookups.
		Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "BulletHellParticleLifetimeSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr);
		// Field handles are looked up by native field name, and these names match the property
		// names below. A handle is not an offset: the properties ask the runtime to turn it into a
		// byte offset on each access.
		NativeFieldInfoPtr__BulletHellParticleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_BulletHellParticleParent");
		NativeFieldInfoPtr__BulletHellParticlePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_BulletHellParticlePool");
		NativeFieldInfoPtr__BulletHellParticlesToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_BulletHellParticlesToSpawn");
		NativeFieldInfoPtr__BulletHellPrefabIndicesToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_BulletHellPrefabIndicesToDestroy");
		NativeFieldInfoPtr__EntitiesToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_EntitiesToDestroy");
		NativeFieldInfoPtr__ParticleStateQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_ParticleStateQuery");
		NativeFieldInfoPtr__ParticleSystemJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_ParticleSystemJob");
		NativeFieldInfoPtr__ParticleCustomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_ParticleCustomData");
		NativeFieldInfoPtr__Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_Handle");
		NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2105604579_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "__query_2105604579_0");
		NativeFieldInfoPtr___query_2105604579_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "__query_2105604579_1");
		// Method handles are fetched by metadata token instead of by name, and a token identifies
		// one exact method, so no overload resolution is involved. The tokens in this block run
		// consecutively.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677736);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677737);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677738);
		NativeMethodInfoPtr_DestroyParticle_Private_Static_Void_EntityCommandBuffer_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677739);
		NativeMethodInfoPtr_CheckIfShouldSpawnBulletHell_Execute_Private_Void_byref_Boolean_byref_float3_byref_NativeList_1_ParticleToSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677740);
		NativeMethodInfoPtr_UpdateBulletHellParticles_Execute_Private_Void_byref_NativeArray_1_float4_byref_NativeArray_1_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677741);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677742);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677744);
		NativeMethodInfoPtr_StaticHelper0_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677745);
		NativeMethodInfoPtr_StaticHelper1_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, 100677746);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running a native
	/// constructor. The public constructor above uses it to attach the object it has just
	/// allocated, and a native pointer read back from memory can be wrapped the same way.
	/// </summary>
	public BulletHellParticleLifetimeSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed native field. Reads and writes go straight to the native object, so a value
	/// set here is visible to native code at once, and a value native code stores is what the next
	/// read returns.
	/// </summary>
	public unsafe Transform _BulletHellParticleParent
	{
		get
		{
			// The field's offset is requested from the runtime on every access and added to the
			// object's base address. The slot found there holds a pointer to the referenced native
			// object, or zero when the field is empty. For example, an object at 0x1000 with a
			// field offset of 0x20 has its pointer read from 0x1020.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletHellParticleParent));
			Transform result;
			// A zero slot becomes null rather than a wrapper, so an unset native field reads as
			// null here.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so the
				// caller receives a usable Transform rather than a raw address.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
		// garbage collector records the new reference. Il2CppObjectBaseToPtr yields zero for a
		// null value, so assigning null clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletHellParticleParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field handling as _BulletHellParticleParent: the getter turns zero into null,
	/// and the setter goes through the write barrier.
	/// </summary>
	public unsafe BulletHellParticlePool _BulletHellParticlePool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletHellParticlePool));
			BulletHellParticlePool result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BulletHellParticlePool>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletHellParticlePool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed native field with only a getter. The NativeList struct is copied out of the
	/// object's memory, so reassigning fields on the returned copy leaves the native field
	/// unchanged, and the list itself cannot be replaced from here. Its element type matches
	/// CheckIfShouldSpawnBulletHell_Job.bulletHellParticlesToSpawn.
	/// </summary>
	public unsafe NativeList<ParticleToSpawn> _BulletHellParticlesToSpawn
	{
		get
		{
			return *(NativeList<ParticleToSpawn>*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletHellParticlesToSpawn));
		}
	}

	/// <summary>
	/// Getter-only copy of a native list of ints, of the same type as
	/// ParticleStateJob.ParticleIndicesToKill.
	/// </summary>
	public unsafe NativeList<int> _BulletHellPrefabIndicesToDestroy
	{
		get
		{
			return *(NativeList<int>*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletHellPrefabIndicesToDestroy));
		}
	}

	/// <summary>
	/// Getter-only copy of a native list of entities, of the same type as
	/// ParticleStateJob.EntitiesToDestroy.
	/// </summary>
	public unsafe NativeList<Entity> _EntitiesToDestroy
	{
		get
		{
			return *(NativeList<Entity>*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitiesToDestroy));
		}
	}

	/// <summary>
	/// An EntityQuery is moved by value. The getter dereferences the field address into a new
	/// struct, and the setter overwrites those bytes in place. No write barrier is involved, unlike
	/// the reference-typed properties.
	/// </summary>
	public unsafe EntityQuery _ParticleStateQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleStateQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleStateQuery)) = value;
		}
	}

	/// <summary>
	/// The whole UpdateParticlesJob struct is read or replaced at once. To change one member, read
	/// it, edit the copy, and assign the copy back through the setter; editing the returned value
	/// alone changes nothing in native memory.
	/// </summary>
	public unsafe UpdateParticlesJob _ParticleSystemJob
	{
		get
		{
			return *(UpdateParticlesJob*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleSystemJob));
		}
		set
		{
			*(UpdateParticlesJob*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleSystemJob)) = value;
		}
	}

	/// <summary>
	/// Reference to a native list of Vector4. It comes back as an Il2CppSystem list wrapper, not a
	/// System.Collections list, so elements are read and written through the native list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> _ParticleCustomData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleCustomData));
			Il2CppSystem.Collections.Generic.List<Vector4> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector4>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleCustomData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// JobHandle kept in the native object and read or written as raw struct bytes, like the query
	/// fields. The setter replaces the stored value outright.
	/// </summary>
	public unsafe JobHandle _Handle
	{
		get
		{
			return *(JobHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle));
		}
		set
		{
			*(JobHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle)) = value;
		}
	}

	/// <summary>
	/// Reference to another native system object, handled with the same zero-to-null mapping on
	/// read and the same write barrier on assignment.
	/// </summary>
	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
			CommonClientDataSystem result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or assigns the nested TypeHandle struct as a whole through a single pointer
	/// dereference. See TypeHandle for how its members sit in memory.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// First of two EntityQuery fields that share a name stem; it is stored and copied exactly like
	/// _ParticleStateQuery.
	/// </summary>
	public unsafe EntityQuery __query_2105604579_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2105604579_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2105604579_0)) = value;
		}
	}

	/// <summary>
	/// Second query field, at its own offset, so writing one of the two query fields never changes
	/// the other.
	/// </summary>
	public unsafe EntityQuery __query_2105604579_1
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2105604579_1));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2105604579_1)) = value;
		}
	}

	/// <summary>
	/// Handle for the native _BulletHellParticleParent field. It is filled once by the static
	/// constructor and, being readonly, never reassigned; the property passes it to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BulletHellParticleParent;

	private static readonly IntPtr NativeFieldInfoPtr__BulletHellParticlePool;

	private static readonly IntPtr NativeFieldInfoPtr__BulletHellParticlesToSpawn;

	private static readonly IntPtr NativeFieldInfoPtr__BulletHellPrefabIndicesToDestroy;

	private static readonly IntPtr NativeFieldInfoPtr__EntitiesToDestroy;

	private static readonly IntPtr NativeFieldInfoPtr__ParticleStateQuery;

	private static readonly IntPtr NativeFieldInfoPtr__ParticleSystemJob;

	private static readonly IntPtr NativeFieldInfoPtr__ParticleCustomData;

	private static readonly IntPtr NativeFieldInfoPtr__Handle;

	private static readonly IntPtr NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_2105604579_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_2105604579_1;

	/// <summary>
	/// Method handles for the invoke wrappers above. Because they are readonly, they keep the
	/// values the static constructor resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyParticle_Private_Static_Void_EntityCommandBuffer_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfShouldSpawnBulletHell_Execute_Private_Void_byref_Boolean_byref_float3_byref_NativeList_1_ParticleToSpawn_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBulletHellParticles_Execute_Private_Void_byref_NativeArray_1_float4_byref_NativeArray_1_quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StaticHelper0_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StaticHelper1_Public_Static_Void_0;

	/// <summary>
	/// Mirrors a native struct through explicit byte offsets. The Entity handle takes the first 8
	/// bytes. The four component handles are exposed as bare IntPtr values at the start of 40-byte
	/// slots: 8 to 48, 48 to 88, 88 to 128, and one from 128. Each IntPtr covers only the first 8
	/// bytes of its slot, and the other 32 bytes of each slot have no named member.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __ProjectM_Sequencer_BulletHellParticleIndex_RO_ComponentTypeHandle;

		/// <summary>
		/// The SequencerParticle component appears twice, read-only at 88 and read-write at 128.
		/// They are separate slots, so setting one does not update the other.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_Sequencer_SequencerParticle_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public IntPtr __ProjectM_Sequencer_SequencerParticle_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Sequencer_BulletHellParticleIndex_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Sequencer_SequencerParticle_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Sequencer_SequencerParticle_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Finds this struct as a nested type of the outer class, which reads the outer class
		/// pointer, so that pointer must already be stored. It then runs native class
		/// initialisation and resolves the five field handles and the one method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Sequencer_BulletHellParticleIndex_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Sequencer_BulletHellParticleIndex_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Sequencer_SequencerParticle_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Sequencer_SequencerParticle_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Sequencer_SequencerParticle_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Sequencer_SequencerParticle_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100677780);
		}
	}

	/// <summary>
	/// Pairs a DistanceSq float with an entity: the 4-byte float sits at offset 0 and the Entity
	/// follows directly at 4, with no padding between them. The native type also has a CompareTo
	/// over ParticleToSpawn, whose handle is resolved below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ParticleToSpawn
	{
		[FieldOffset(0)]
		public float DistanceSq;

		[FieldOffset(4)]
		public Entity Entity;

		private static readonly IntPtr NativeFieldInfoPtr_DistanceSq;

		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ParticleToSpawn_0;

		static ParticleToSpawn()
		{
			// Like the other nested types, it is resolved through the outer class pointer and then
			// initialised, before its field and method handles are fetched.
			Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "ParticleToSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr);
			NativeFieldInfoPtr_DistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr, "DistanceSq");
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr, "Entity");
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ParticleToSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr, 100677747);
		}
	}

	/// <summary>
	/// Native job data whose two Execute handles take a chunk by reference, an index, a flag and a
	/// v128 mask by reference, the IJobChunk execute shape. Its layout is a list of entities at 0,
	/// two 40-byte handle slots at 8 and 48, a list of ints at 88 and an EntityTypeHandle at 96.
	/// Both list types match lists held by the outer system.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ParticleStateJob
	{
		[FieldOffset(0)]
		public NativeList<Entity> EntitiesToDestroy;

		[FieldOffset(8)]
		public IntPtr SequencerParticleHandle;

		/// <summary>
		/// The next named member starts at 88, so this slot also spans 40 bytes, of which only the
		/// first 8 are named here.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr BulletHellParticleIndicesHandle;

		[FieldOffset(88)]
		public NativeList<int> ParticleIndicesToKill;

		/// <summary>
		/// The list at 88 is 8 bytes wide, so the entity type handle begins at 96.
		/// </summary>
		[FieldOffset(96)]
		public EntityTypeHandle EntityHandle;

		private static readonly IntPtr NativeFieldInfoPtr_EntitiesToDestroy;

		private static readonly IntPtr NativeFieldInfoPtr_SequencerParticleHandle;

		private static readonly IntPtr NativeFieldInfoPtr_BulletHellParticleIndicesHandle;

		private static readonly IntPtr NativeFieldInfoPtr_ParticleIndicesToKill;

		private static readonly IntPtr NativeFieldInfoPtr_EntityHandle;

		/// <summary>
		/// There are two Execute handles: the public Execute and the explicit IJobChunk.Execute
		/// implementation, both with the same parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		static ParticleStateJob()
		{
			Il2CppClassPointerStore<ParticleStateJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "ParticleStateJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleStateJob>.NativeClassPtr);
			NativeFieldInfoPtr_EntitiesToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleStateJob>.NativeClassPtr, "EntitiesToDestroy");
			NativeFieldInfoPtr_SequencerParticleHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleStateJob>.NativeClassPtr, "SequencerParticleHandle");
			NativeFieldInfoPtr_BulletHellParticleIndicesHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleStateJob>.NativeClassPtr, "BulletHellParticleIndicesHandle");
			NativeFieldInfoPtr_ParticleIndicesToKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleStateJob>.NativeClassPtr, "ParticleIndicesToKill");
			NativeFieldInfoPtr_EntityHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleStateJob>.NativeClassPtr, "EntityHandle");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleStateJob>.NativeClassPtr, 100677748);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleStateJob>.NativeClassPtr, 100677749);
		}
	}

	/// <summary>
	/// Job struct whose first three members match, in type and order, the by-reference parameters
	/// of the outer class's CheckIfShouldSpawnBulletHell_Execute handle: a bool, a float3 and a
	/// NativeList of ParticleToSpawn. Its layout puts the bool at 0, the float3 at 4, the list at
	/// 16, the entity type handle at 24 and a handle slot at 32.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CheckIfShouldSpawnBulletHell_Job
	{
		/// <summary>
		/// The bool sits alone in the first 4 bytes. localPosition starts at 4, not 1, so bytes 1
		/// to 3 are padding.
		/// </summary>
		[FieldOffset(0)]
		public bool hasValidPosition;

		/// <summary>
		/// A float3 is three 4-byte floats, so it runs from 4 to 16, exactly where the list begins.
		/// </summary>
		[FieldOffset(4)]
		public float3 localPosition;

		[FieldOffset(16)]
		public NativeList<ParticleToSpawn> bulletHellParticlesToSpawn;

		[FieldOffset(24)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// This handle slot starts at 32, right after the 8 bytes of the entity type handle at 24.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr __localToWorldTypeHandle;

		/// <summary>
		/// A static native field shared by every instance of the job. The getter copies the stored
		/// pointer into a local through il2cpp_field_static_get_value, turns zero into null, and
		/// otherwise wraps the pointer as a JobChunkRunWithoutJobSystemDelegate.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			// Stores the delegate's native pointer into the static field. A null delegate stores
			// zero, which the getter later reads back as null.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Twin of FunctionPtrFieldNoBurst backed by a separate static field, so the two can hold
		/// different delegates, and setting one leaves the other untouched.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_hasValidPosition;

		private static readonly IntPtr NativeFieldInfoPtr_localPosition;

		private static readonly IntPtr NativeFieldInfoPtr_bulletHellParticlesToSpawn;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

		/// <summary>
		/// Handle for the native OriginalLambdaBody, which takes an Entity and a LocalToWorld by
		/// reference. These match the job's entity and LocalToWorld type-handle members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LocalToWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// RunWithoutJobSystem and StaticHelper both take an EntityQuery by reference and an
		/// IntPtr. That is also the shape of the Invoke handles on the two nested classes below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_StaticHelper_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		/// <summary>
		/// Resolves the job type through the outer class pointer, runs its class initialisation,
		/// then fetches seven field handles (two static, five instance) and five method handles by
		/// token.
		/// </summary>
		static CheckIfShouldSpawnBulletHell_Job()
		{
			Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "CheckIfShouldSpawnBulletHell_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_hasValidPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, "hasValidPosition");
			NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, "localPosition");
			NativeFieldInfoPtr_bulletHellParticlesToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, "bulletHellParticlesToSpawn");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, 100677750);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, 100677751);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, 100677752);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, 100677753);
			NativeMethodInfoPtr_StaticHelper_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, 100677754);
		}

		/// <summary>
		/// Native delegate class nested in this job. The attribute records its native nested name,
		/// and the static constructor looks the class up by that name rather than by the managed
		/// class name.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.BulletHellParticleLifetimeSystem/CheckIfShouldSpawnBulletHell_Job/RunWithoutJobSystem_00002D4B$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			/// array is allocated on the stack and holds the async result's native pointer, which
			/// is zero for null. The method handle is used directly, with no virtual lookup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves four method handles against the nested class pointer: the constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, "RunWithoutJobSystem_00002D4B$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100677755);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100677756);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100677757);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100677758);
			}

			/// <summary>
			/// Wraps an existing native delegate object. No managed constructor here allocates one,
			/// so instances only come from native pointers.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Abstract native class nested in the job. Its static members return a function pointer,
		/// expose two static pointer fields, and run static setup natively.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.BulletHellParticleLifetimeSystem/CheckIfShouldSpawnBulletHell_Job/RunWithoutJobSystem_00002D4B$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// The native method returns an IntPtr, which il2cpp_runtime_invoke hands back boxed.
			/// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing that
			/// address yields the pointer value. The exception check comes before the unbox so that
			/// a failed call never reaches the unbox step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198578, XrefRangeEnd = 198600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// An ordinary static native call with no receiver and no arguments. Despite its name
			/// it is not a type constructor, and this wrapper does not stop it from being called
			/// more than once.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198600, XrefRangeEnd = 198610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same static call pattern; any exception from the native initialisation is rethrown
			/// here.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native class initialisation for this nested class, then resolves its two static
			/// fields and five method handles, looked up by the native nested name under
			/// CheckIfShouldSpawnBulletHell_Job.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckIfShouldSpawnBulletHell_Job>.NativeClassPtr, "RunWithoutJobSystem_00002D4B$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677759);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677760);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677761);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677762);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677764);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read-only view of a static native field. The value is copied into a local through
			/// il2cpp_field_static_get_value and returned as a raw IntPtr without any wrapping, so
			/// zero comes back as zero.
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
			/// Read the same way as Pointer, from a separate static field. Neither property has a
			/// setter, so neither field can be changed through this class.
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

			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		}
	}

	/// <summary>
	/// Job struct whose two NativeArray members match, in type and order, the by-reference
	/// parameters of the outer UpdateBulletHellParticles_Execute handle: float4 entries and
	/// quaternion entries. Three 40-byte handle slots follow, at 32, 72 and 112.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateBulletHellParticles_Job
	{
		/// <summary>
		/// Each NativeArray takes 16 bytes here, so the rotation buffer starts at 16 and the first
		/// handle slot starts at 32.
		/// </summary>
		[FieldOffset(0)]
		public NativeArray<float4> globalPositionBuffer;

		[FieldOffset(16)]
		public NativeArray<quaternion> globalRotationBuffer;

		/// <summary>
		/// The handle slots are 40 bytes apart, 32 to 72 and 72 to 112, and only the first 8 bytes
		/// of each are named.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr __globalParticleIndexTypeHandle;

		[FieldOffset(72)]
		public IntPtr __localToWorldTypeHandle;

		[FieldOffset(112)]
		public IntPtr __sequencerParticleTypeHandle;

		/// <summary>
		/// Same static delegate field handling as in the other job, but backed by this job's own
		/// static field, so setting one job's delegate does not affect the other job's.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_globalPositionBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_globalRotationBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___globalParticleIndexTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___sequencerParticleTypeHandle;

		/// <summary>
		/// Handle to the native OriginalLambdaBody, which takes a BulletHellParticleIndex, a
		/// LocalToWorld and a SequencerParticle by reference, one per type-handle member above and
		/// in the same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_BulletHellParticleIndex_byref_LocalToWorld_byref_SequencerParticle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_StaticHelper_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		/// <summary>
		/// Same lookup order as the other job: the nested class through the outer pointer, class
		/// initialisation, seven field handles, then five method handles by token.
		/// </summary>
		static UpdateBulletHellParticles_Job()
		{
			Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletHellParticleLifetimeSystem>.NativeClassPtr, "UpdateBulletHellParticles_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_globalPositionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, "globalPositionBuffer");
			NativeFieldInfoPtr_globalRotationBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, "globalRotationBuffer");
			NativeFieldInfoPtr___globalParticleIndexTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, "__globalParticleIndexTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			NativeFieldInfoPtr___sequencerParticleTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, "__sequencerParticleTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_BulletHellParticleIndex_byref_LocalToWorld_byref_SequencerParticle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, 100677765);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, 100677766);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, 100677767);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, 100677768);
			NativeMethodInfoPtr_StaticHelper_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, 100677769);
		}

		/// <summary>
		/// Delegate class for this job. It shares a managed name with the other job's delegate
		/// class, but nesting keeps the two types distinct.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.BulletHellParticleLifetimeSystem/UpdateBulletHellParticles_Job/RunWithoutJobSystem_00002D4F$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Same single-argument call as the other job's EndInvoke, sent through this class's
			/// own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Looks itself up by its native nested name under UpdateBulletHellParticles_Job, so it
			/// cannot resolve to the other job's delegate class.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, "RunWithoutJobSystem_00002D4F$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100677770);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100677771);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100677772);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100677773);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Function-pointer helper for this job, with the same members as the other job's helper,
		/// each bound to this class's own handles and static fields.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.BulletHellParticleLifetimeSystem/UpdateBulletHellParticles_Job/RunWithoutJobSystem_00002D4F$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Unboxes the returned IntPtr the same way, checking for a native exception before
			/// touching the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198698, XrefRangeEnd = 198720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Static call with no receiver or arguments; a native exception surfaces here as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198720, XrefRangeEnd = 198730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs this helper's native initialisation. It uses its own handle, so calling it does
			/// not run the other job's Initialize.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Initialises the nested class and resolves its two static fields and five method
			/// handles, all against this job's nested class pointer.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBulletHellParticles_Job>.NativeClassPtr, "RunWithoutJobSystem_00002D4F$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677774);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677775);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677776);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677777);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100677779);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw read of this helper's static Pointer field, copied into a local and returned
			/// without wrapping.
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
			/// Raw read of this helper's DeferredCompilation field. Like Pointer, it has no setter.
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

			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		}
	}
}
