/*
 * Gives managed code access to a native entity system, ModifyTeamBuffSystem, and to the helper
 * value types it uses to run two entity passes, by forwarding calls and field accesses into the
 * IL2CPP runtime. Each type's static constructor resolves its native class, then looks up fields
 * by name and methods by metadata token, and keeps every handle in a static readonly field that
 * the wrappers read later. Method wrappers place their arguments in a stack array of pointers,
 * call il2cpp_runtime_invoke, and rethrow any native exception on the managed side. Field
 * properties add an offset reported by the runtime to the object's native address. Two job structs
 * share this shape: Spawn has four lambda parameters and Update has five. Each takes the
 * DisplayClass2_0 closure by ref, and the system itself when scheduled, and each has its own
 * parameter providers, per-chunk runtimes, static delegate slots and function-pointer helper.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

/// <summary>
/// Managed handle for one native system object. An instance stores only the native pointer it was
/// built with, and every field it exposes lives in native memory, reached through offsets looked up
/// on each access. The parameterless constructor allocates and initializes a fresh native object,
/// while the IntPtr constructor adopts one that already exists without running any native code.
/// </summary>
public class ModifyTeamBuffSystem : SystemBase
{
	/// <summary>
	/// Runs the native OnCreate for this object. The stored method handle goes to
	/// il2cpp_object_get_virtual_method together with this object, so the implementation picked
	/// belongs to the object's actual native class; an override in a native subclass would run
	/// instead of ModifyTeamBuffSystem's own body. No arguments are passed and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110569, XrefRangeEnd = 4110575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The converted pointer is discarded here, so the call matters only for whatever check the
		// NotNull conversion makes on this wrapper before any native work starts. The same
		// conversion is repeated below to supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception pointer. It starts at zero and is handed to
		// RaiseExceptionIfNecessary once the invoke returns.
		IntPtr intPtr = default(IntPtr);
		// OnCreate has no parameters, so the argument array pointer is simply null instead of a
		// stack buffer.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyTeamBuffSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Lets a native exception reported through intPtr reach the managed caller as a thrown
		// exception, so a failure inside the native method is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnUpdate with the same virtual lookup as OnCreate. Nothing runs on the managed side
	/// before or after the native body besides the exception check, so whatever is done with the
	/// Spawn and Update queries happens inside the native implementation that the lookup selects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110575, XrefRangeEnd = 4110621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The virtual method is looked up again on every call rather than cached, because the
		// result depends on the runtime class of the object passed in.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyTeamBuffSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the class stored by the static constructor, binds this
	/// wrapper to it through the IntPtr constructor, then runs the native parameterless .ctor on
	/// it. The chaining order matters: the wrapper must already hold the new pointer before the
	/// .ctor invoke can pass it as the instance.
	/// </summary>
	[CallerCount(98)]
	public unsafe ModifyTeamBuffSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The .ctor handle is invoked directly, with no il2cpp_object_get_virtual_method step,
		// unlike OnCreate and OnUpdate. A constructor belongs to one class and is not dispatched
		// virtually.
		IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnCreateForCompiler with the same virtual lookup, empty argument list and exception
	/// check as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110621, XrefRangeEnd = 4110655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyTeamBuffSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fetches from native code the entity query for the Spawn pass, built against the given
	/// system. Because the method is static, it passes IntPtr.Zero as the instance and a one-slot
	/// stack buffer holding the system's native pointer as the argument list. The result arrives as
	/// a boxed EntityQuery object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4110683, RefRangeEnd = 4110684, XrefRangeStart = 4110655, XrefRangeEnd = 4110683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForSpawn_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot is enough because the native method has a single parameter. The next line
		// fills it with componentSystem's pointer through Il2CppObjectBaseToPtr rather than the
		// NotNull form, so this wrapper adds no null check of its own for that argument.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.NativeMethodInfoPtr___GetEntityQuery_ForSpawn_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and dereferences it as an EntityQuery. This copies the
		// struct out of the box, so the caller gets a value that is detached from that box.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Update-pass counterpart of the Spawn query getter. It has the same static call shape and the
	/// same one-argument buffer, and it copies a boxed EntityQuery out on return in the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4110709, RefRangeEnd = 4110710, XrefRangeStart = 4110684, XrefRangeEnd = 4110709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForUpdate_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.NativeMethodInfoPtr___GetEntityQuery_ForUpdate_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Static native method with no parameters and no result, called with a zero instance and a
	/// null argument array. Any native exception it raises is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4110714, RefRangeEnd = 4110715, XrefRangeStart = 4110710, XrefRangeEnd = 4110714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A second static parameterless native method, forwarded exactly like
	/// Method_Public_Static_Void_0 but through its own handle. The two differ only in which native
	/// method that handle names.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4110719, RefRangeEnd = 4110720, XrefRangeStart = 4110715, XrefRangeEnd = 4110719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this outer wrapper needs, in a fixed order. First comes the
	/// class pointer, found by assembly file, namespace and class name. Then the class's native
	/// static initialization runs. Last come five field handles by name and eight method handles by
	/// metadata token. Each wrapper member reads one of these static fields, so a name or token
	/// that stops matching the loaded metadata breaks exactly the members that use it.
	/// </summary>
	static ModifyTeamBuffSystem()
	{
		// The nested types find their own classes relative to this pointer, so they depend on this
		// lookup succeeding first.
		Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyTeamBuffSystem");
		// Runs native static initialization for the class before any field offset or method is
		// used through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr);
		ModifyTeamBuffSystem.NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, "_ModificationSystem");
		// Names beginning with <> are matched verbatim. The C# properties replace those characters
		// with underscores, so a property can be renamed freely, but these strings must stay as
		// the native metadata spells them.
		ModifyTeamBuffSystem.NativeFieldInfoPtr___Spawn_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, "<>Spawn_entityQuery");
		ModifyTeamBuffSystem.NativeFieldInfoPtr___Spawn_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, "<>Spawn_profilerMarker");
		ModifyTeamBuffSystem.NativeFieldInfoPtr___Update_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, "<>Update_entityQuery");
		ModifyTeamBuffSystem.NativeFieldInfoPtr___Update_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, "<>Update_profilerMarker");
		// Methods are found by token rather than by name. The eight tokens here run consecutively,
		// and each one is assigned to exactly one handle field.
		ModifyTeamBuffSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, 100665038);
		ModifyTeamBuffSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, 100665039);
		ModifyTeamBuffSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, 100665040);
		ModifyTeamBuffSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, 100665041);
		ModifyTeamBuffSystem.NativeMethodInfoPtr___GetEntityQuery_ForSpawn_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, 100665042);
		ModifyTeamBuffSystem.NativeMethodInfoPtr___GetEntityQuery_ForUpdate_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, 100665043);
		ModifyTeamBuffSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, 100665044);
		ModifyTeamBuffSystem.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, 100665045);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running native code. The
	/// parameterless constructor reaches the base through this one after allocating.
	/// </summary>
	public ModifyTeamBuffSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on every read; nothing is cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed native field. Each read yields a fresh ModificationSystem wrapper over
	/// whatever object pointer the slot holds, so two reads give two distinct wrapper instances
	/// over one native object. Each write stores the value's native pointer through a write
	/// barrier.
	/// </summary>
	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			// The field address is this object's native address plus the offset the runtime
			// reports for the field, and the word stored there is the referenced object's pointer.
			IntPtr value = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr__ModificationSystem));
			// A zero pointer means the slot is empty, so null is returned rather than a wrapper
			// around address zero.
			return (ModificationSystem)((value != IntPtr.Zero) ? new ModificationSystem(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write.
			// That way the native garbage collector's write barrier records the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityQuery is stored inline in the native object, so both accessors copy its bytes directly
	/// at the object's address plus the field offset, with no boxing and no write barrier. A read
	/// returns a copy, and changing that copy does not touch the native field until it is assigned
	/// back through the setter.
	/// </summary>
	public unsafe EntityQuery __Spawn_entityQuery
	{
		get
		{
			// The offset is requested from the runtime on every access rather than kept in a
			// static field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr___Spawn_entityQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr___Spawn_entityQuery)) = value;
		}
	}

	/// <summary>
	/// ProfilerMarker for the Spawn pass, held inline and copied in and out as raw struct bytes
	/// exactly like the query above. Reads return a copy, and only the setter changes the native
	/// field.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerMarker __Spawn_profilerMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr___Spawn_profilerMarker));
			return *(Unity.Profiling.ProfilerMarker*)(void*)intPtr;
		}
		set
		{
			*(Unity.Profiling.ProfilerMarker*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr___Spawn_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Query for the Update pass, stored and accessed like the Spawn query.
	/// __GetEntityQuery_ForUpdate_From returns a value of the same type from native code.
	/// </summary>
	public unsafe EntityQuery __Update_entityQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr___Update_entityQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr___Update_entityQuery)) = value;
		}
	}

	/// <summary>
	/// ProfilerMarker for the Update pass, raw-copied in both directions like its Spawn twin.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerMarker __Update_profilerMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr___Update_profilerMarker));
			return *(Unity.Profiling.ProfilerMarker*)(void*)intPtr;
		}
		set
		{
			*(Unity.Profiling.ProfilerMarker*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.NativeFieldInfoPtr___Update_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

	private static readonly IntPtr NativeFieldInfoPtr___Spawn_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___Spawn_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___Update_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___Update_profilerMarker;

	/// <summary>
	/// Method handles, one per forwarded native method. Each is filled from a metadata token in the
	/// static constructor and read by exactly one wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForSpawn_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForUpdate_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

	/// <summary>
	/// Wrapper for the native value type &lt;&gt;c__DisplayClass2_0, whose fields hold a Team
	/// lookup, a modification-buffer lookup, a ModificationStructure and an EntityCommandBuffer.
	/// Its two lambda handles carry the parameter lists of the Spawn body (Entity, EntityOwner,
	/// Buff, ModifyTeamBuff) and of the Update body (the same plus ModifyTeamBuffModification).
	/// Both job structs below take an instance of it by ref.
	/// </summary>
	[ObfuscatedName("ProjectM.ModifyTeamBuffSystem/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Finds this nested type under the outer class pointer, so it relies on that pointer
		/// already being in the store. It then runs class init and resolves four fields by name and
		/// three methods by token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr);
			ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_getTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr, "getTeam");
			ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_getTeamModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr, "getTeamModifications");
			ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr, "modificationStruct");
			ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr, "commandBuffer");
			ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr, 100665046);
			ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_EntityOwner_byref_Buff_byref_ModifyTeamBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr, 100665047);
			ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_EntityOwner_byref_Buff_byref_ModifyTeamBuff_byref_ModifyTeamBuffModification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr, 100665048);
		}

		/// <summary>
		/// Adopts a boxed native instance. The value-type wrappers in this file unbox such pointers
		/// before invoking methods on them, and the field getters add offsets to the same pointer.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns the captured ComponentLookup&lt;Team&gt; by boxing the bytes at the field's
		/// address into a new native object and wrapping that box. Boxing makes a separate object,
		/// so the returned wrapper is detached from this closure. Changes made through it do not
		/// reach the field, and there is no setter to write one back.
		/// </summary>
		public unsafe ComponentLookup<Team> getTeam
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_getTeam));
				return new ComponentLookup<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Team>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Captured lookup of NetworkedEntityModificationBuffer buffers. It is handed out as a
		/// boxed copy in the same way as getTeam and is likewise read-only.
		/// </summary>
		public unsafe BufferFromEntity<NetworkedEntityModificationBuffer> getTeamModifications
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_getTeamModifications));
				return new BufferFromEntity<NetworkedEntityModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<NetworkedEntityModificationBuffer>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Captured ModificationStructure, returned as a boxed copy. The struct is never exposed by
		/// address, so it cannot be edited in place from here.
		/// </summary>
		public unsafe ModificationStructure modificationStruct
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_modificationStruct));
				return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// EntityCommandBuffer, unlike the three lookups above, is copied as raw struct bytes in
		/// both directions, so it has a setter. A read gives a struct copy, and assigning through
		/// the setter overwrites the bytes inside this closure's box.
		/// </summary>
		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_commandBuffer));
				return *(EntityCommandBuffer*)(void*)intPtr;
			}
			set
			{
				*(EntityCommandBuffer*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Field handles for the four captured values, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getTeam;

		private static readonly IntPtr NativeFieldInfoPtr_getTeamModifications;

		private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		/// <summary>
		/// Handles for the closure's constructor and its two lambda bodies. The parameters of the
		/// _0 body match the Spawn job and those of the _1 body match the Update job.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_EntityOwner_byref_Buff_byref_ModifyTeamBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_EntityOwner_byref_Buff_byref_ModifyTeamBuff_byref_ModifyTeamBuffModification_0;
	}

	/// <summary>
	/// Wrapper for the Spawn job struct. It holds the same four captured values as DisplayClass2_0,
	/// plus parameter providers, per-chunk runtimes and two static delegate slots.
	/// ReadFromDisplayClass and WriteToDisplayClass take the closure by ref, and
	/// ScheduleTimeInitialize takes both the owning system and the closure. The static constructor
	/// also resolves handles for Execute, IterateEntities and RunWithoutJobSystem.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.ModifyTeamBuffSystem/ProjectM.<>c__DisplayClass_Spawn")]
	public sealed class __c__DisplayClass_Spawn : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Calls the native ReadFromDisplayClass on this struct with the closure as its only
		/// argument. Because this wrapper is a value type, the instance passed is the unboxed data
		/// pointer rather than the box, so whatever the native method writes to its own fields
		/// lands in this wrapper's box.
		/// </summary>
		[CallerCount(9)]
		public unsafe void ReadFromDisplayClass(ref ModifyTeamBuffSystem.__c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot holds the closure pointer, taken through the NotNull conversion, whereas
			// the system argument of ScheduleTimeInitialize uses the plain conversion.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// The returned object pointer is ignored because the method has no result; only the
			// exception slot is examined.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling shape as ReadFromDisplayClass, but through the WriteToDisplayClass handle.
		/// Both pass the closure pointer identically, so the direction of any copy is decided by
		/// the native methods alone.
		/// </summary>
		[CallerCount(9)]
		public unsafe void WriteToDisplayClass(ref ModifyTeamBuffSystem.__c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Prepares the job at scheduling time. Two arguments go into a two-slot stack buffer in
		/// the native parameter order: the owning system first, the closure second. Swapping the
		/// slots would hand the native method objects of the wrong types.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4110405, RefRangeEnd = 4110406, XrefRangeStart = 4110403, XrefRangeEnd = 4110405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(ModifyTeamBuffSystem componentSystem, ref ModifyTeamBuffSystem.__c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			*(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// The job struct itself is the instance, passed unboxed as in the Read and Write
			// wrappers.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type &lt;&gt;c__DisplayClass_Spawn under the outer class and runs
		/// its class init. It then resolves eight fields by name and eight methods by consecutive
		/// tokens.
		/// </summary>
		static __c__DisplayClass_Spawn()
		{
			Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, "<>c__DisplayClass_Spawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr);
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_getTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "getTeam");
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_getTeamModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "getTeamModifications");
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "modificationStruct");
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "commandBuffer");
			// The providers and runtimes are looked up under these exact underscore-prefixed
			// native names.
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "_lambdaParameterValueProviders");
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "_runtimes");
			// The two delegate slots are static native fields, so their properties use the static
			// get and set calls instead of an instance offset.
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_EntityOwner_byref_Buff_byref_ModifyTeamBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, 100665049);
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, 100665050);
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, 100665051);
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, 100665052);
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, 100665053);
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, 100665054);
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, 100665055);
			ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, 100665056);
		}

		/// <summary>
		/// Adopts a boxed Spawn job struct by its native pointer.
		/// </summary>
		public __c__DisplayClass_Spawn(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object for this nested class, rebuilt from its class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The job's copy of the Team lookup. Like the closure's, it is returned as a detached
		/// boxed copy with no setter.
		/// </summary>
		public unsafe ComponentLookup<Team> getTeam
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_getTeam));
				return new ComponentLookup<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Team>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The job's copy of the modification-buffer lookup, also returned as a detached boxed
		/// copy.
		/// </summary>
		public unsafe BufferFromEntity<NetworkedEntityModificationBuffer> getTeamModifications
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_getTeamModifications));
				return new BufferFromEntity<NetworkedEntityModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<NetworkedEntityModificationBuffer>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The job's copy of the ModificationStructure, boxed out on each read.
		/// </summary>
		public unsafe ModificationStructure modificationStruct
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_modificationStruct));
				return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The job's copy of the command buffer, raw-copied in both directions like the closure's.
		/// </summary>
		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_commandBuffer));
				return *(EntityCommandBuffer*)(void*)intPtr;
			}
			set
			{
				*(EntityCommandBuffer*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the providers struct. Calling ScheduleTimeInitialize on the
		/// returned wrapper therefore acts on that copy's box, not on the field inside this job
		/// struct, and there is no setter to store the result back.
		/// </summary>
		public unsafe ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Static delegate slot. The getter copies the stored object pointer into a local with
		/// il2cpp_field_static_get_value, returns null for zero, and otherwise wraps the pointer in
		/// a new delegate wrapper. The setter passes the value's native pointer to
		/// il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&num));
				IntPtr intPtr = num;
				return (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)((intPtr != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate static slot with the same storage pattern; writing it leaves the NoBurst slot
		/// unchanged.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&num));
				IntPtr intPtr = num;
				return (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)((intPtr != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this job struct, including the two static delegate slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getTeam;

		private static readonly IntPtr NativeFieldInfoPtr_getTeamModifications;

		private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles for the job's lambda body, the closure read and write, chunk execution,
		/// entity iteration, scheduling and the run-without-job-system entry points, each resolved
		/// from one token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_EntityOwner_byref_Buff_byref_ModifyTeamBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Wrapper for the native delegate type RunWithoutJobSystem_0000043D$PostfixBurstDelegate,
		/// nested in the Spawn job struct. Its static constructor resolves handles for the
		/// constructor, Invoke, BeginInvoke and EndInvoke. The Invoke and BeginInvoke parameter
		/// lists take an ArchetypeChunkIterator pointer and a void pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.ModifyTeamBuffSystem/ProjectM.<>c__DisplayClass_Spawn/ProjectM.RunWithoutJobSystem_0000043D$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Forwards EndInvoke on this delegate object with the async result as the only
			/// argument. A delegate is a reference type, so this object's pointer is passed as the
			/// instance directly, without the unboxing the value-type wrappers use.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
				IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the delegate type by its exact native name under the Spawn struct's class
			/// pointer and resolves its four methods. Unlike the outer types, no class-init call is
			/// made here.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "RunWithoutJobSystem_0000043D$PostfixBurstDelegate");
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665059);
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665060);
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665061);
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665062);
			}

			/// <summary>
			/// Adopts an existing native delegate object.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Static helper for the Spawn job's RunWithoutJobSystem function pointer. It exposes two
		/// static native fields, Pointer and DeferredCompilation, as read-only, and forwards
		/// GetFunctionPointer, Constructor and Initialize. The class is abstract, so managed code
		/// cannot create one with new.
		/// </summary>
		[ObfuscatedName("ProjectM.ModifyTeamBuffSystem/ProjectM.<>c__DisplayClass_Spawn/ProjectM.RunWithoutJobSystem_0000043D$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Static call with no arguments. The native IntPtr result comes back boxed, so the
			/// wrapper unboxes it and reads the pointer-sized value out.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110303, XrefRangeEnd = 4110321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// A static method named Constructor, not a type constructor. It is invoked like any
			/// other parameterless static native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110321, XrefRangeEnd = 4110336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the parameterless static Initialize through its handle, with a zero
			/// instance and a null argument array.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type and runs its class init, then resolves two static fields
			/// and five method handles. The tokens are not contiguous: Invoke's is two above
			/// Initialize's. A token therefore cannot be derived by counting from its neighbours.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "RunWithoutJobSystem_0000043D$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665063);
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665064);
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665065);
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665066);
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665068);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the static native field into a local IntPtr through
			/// il2cpp_field_static_get_value. There is no setter, so managed code can only observe
			/// the value.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Read-only view of the second static field, fetched the same way as Pointer.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Handles for the two static fields and five methods, including
			/// GetFunctionPointerDiscard and Invoke, all filled by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		}

		/// <summary>
		/// Providers for the four Spawn lambda parameters: entity, entityOwner, buff and
		/// modifyTeamBuff. ScheduleTimeInitialize takes the owning system. The
		/// PrepareToExecuteOnEntitiesInMethod handle names a method that takes a chunk by ref plus
		/// two Int32 values and returns the Runtimes struct nested below.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Passes the system through Il2CppObjectBaseToPtr in a one-slot buffer and invokes on
			/// the unboxed providers data, so any change the native method makes lands in this
			/// wrapper's box.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4110277, RefRangeEnd = 4110278, XrefRangeStart = 4110267, XrefRangeEnd = 4110277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(ModifyTeamBuffSystem componentSystem)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the providers type under the Spawn struct's class, then resolves its four
			/// provider fields and two methods. No class-init call is made here.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn>.NativeClassPtr, "LambdaParameterValueProviders");
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifyTeamBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifyTeamBuff");
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr, 100665057);
				ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr, 100665058);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The entity provider is copied as raw bytes in both directions and is the only
			/// provider with a setter. The three component providers below are handed out as
			/// detached boxed copies.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
					return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Provider for the EntityOwner component, returned as a boxed copy.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner));
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Provider for the Buff component, returned as a boxed copy.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Provider for the ModifyTeamBuff component, returned as a boxed copy.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<ModifyTeamBuff> forParameter_modifyTeamBuff
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifyTeamBuff));
					return new LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field and method handles for the providers struct, set once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifyTeamBuff;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Per-chunk runtime state with one slot per Spawn lambda parameter. runtime_entity is
			/// raw-copied and has a setter, while the three component runtimes are detached boxed
			/// copies without setters.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Resolves Runtimes under the providers' class pointer, then its four fields by
				/// name.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
					ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifyTeamBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifyTeamBuff");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Entity runtime, copied as raw struct bytes in both directions.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// EntityOwner runtime; each read boxes the field's bytes into a new object.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner));
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Buff runtime, boxed out on each read.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
						return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// ModifyTeamBuff runtime, boxed out on each read.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>.Runtime runtime_modifyTeamBuff
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Spawn.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifyTeamBuff));
						return new LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>.Runtime>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Field handles for the four runtimes.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_modifyTeamBuff;
			}
		}
	}

	/// <summary>
	/// Wrapper for the Update job struct. It carries only the Team and modification-buffer lookups,
	/// with no ModificationStructure or command buffer fields. Its providers and runtimes add a
	/// fifth parameter, ModifyTeamBuffModification, as the signature of the OriginalLambdaBody
	/// handle also shows. Read, Write and ScheduleTimeInitialize follow the Spawn struct's calling
	/// shape.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.ModifyTeamBuffSystem/ProjectM.<>c__DisplayClass_Update")]
	public sealed class __c__DisplayClass_Update : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Invokes ReadFromDisplayClass on the unboxed Update struct with the closure pointer as
		/// the single argument, so native writes to this struct land in this wrapper's box.
		/// </summary>
		[CallerCount(11)]
		public unsafe void ReadFromDisplayClass(ref ModifyTeamBuffSystem.__c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// WriteToDisplayClass for the Update struct, with the same shape as the read.
		/// </summary>
		[CallerCount(11)]
		public unsafe void WriteToDisplayClass(ref ModifyTeamBuffSystem.__c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-slot argument buffer, system first and closure second, matching the native parameter
		/// order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4110558, RefRangeEnd = 4110559, XrefRangeStart = 4110556, XrefRangeEnd = 4110558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(ModifyTeamBuffSystem componentSystem, ref ModifyTeamBuffSystem.__c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			*(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass_Update under the outer class and runs its class init.
		/// It then resolves six fields by name and eight methods by consecutive tokens.
		/// </summary>
		static __c__DisplayClass_Update()
		{
			Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem>.NativeClassPtr, "<>c__DisplayClass_Update");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr);
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_getTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, "getTeam");
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_getTeamModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, "getTeamModifications");
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, "_lambdaParameterValueProviders");
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, "_runtimes");
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_EntityOwner_byref_Buff_byref_ModifyTeamBuff_byref_ModifyTeamBuffModification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, 100665069);
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, 100665070);
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, 100665071);
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, 100665072);
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, 100665073);
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, 100665074);
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, 100665075);
			ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, 100665076);
		}

		/// <summary>
		/// Adopts a boxed Update job struct by its native pointer.
		/// </summary>
		public __c__DisplayClass_Update(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The Update job's copy of the Team lookup, returned as a detached boxed copy.
		/// </summary>
		public unsafe ComponentLookup<Team> getTeam
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_getTeam));
				return new ComponentLookup<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Team>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The Update job's copy of the modification-buffer lookup, boxed out on each read.
		/// </summary>
		public unsafe BufferFromEntity<NetworkedEntityModificationBuffer> getTeamModifications
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_getTeamModifications));
				return new BufferFromEntity<NetworkedEntityModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<NetworkedEntityModificationBuffer>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Boxed copy of the five-parameter providers. Calls made on it act on the copy, not on
		/// this struct's field.
		/// </summary>
		public unsafe ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Static NoBurst delegate slot for the Update job; a stored zero reads back as null.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&num));
				IntPtr intPtr = num;
				return (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)((intPtr != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Burst delegate slot, separate from the NoBurst one.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&num));
				IntPtr intPtr = num;
				return (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)((intPtr != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModifyTeamBuffSystem.__c__DisplayClass_Update.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the Update job struct, filled once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getTeam;

		private static readonly IntPtr NativeFieldInfoPtr_getTeamModifications;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_EntityOwner_byref_Buff_byref_ModifyTeamBuff_byref_ModifyTeamBuffModification_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Providers for the five Update lambda parameters: the four Spawn parameters plus
		/// modification, of type ModifyTeamBuffModification.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs the native ScheduleTimeInitialize on the unboxed providers data, with the
			/// system in a one-slot buffer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4110429, RefRangeEnd = 4110430, XrefRangeStart = 4110416, XrefRangeEnd = 4110429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(ModifyTeamBuffSystem componentSystem)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves five provider fields and two methods under the Update struct's class. No
			/// class-init call is made here.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, "LambdaParameterValueProviders");
				ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifyTeamBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifyTeamBuff");
				ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modification");
				ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr, 100665077);
				ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr, 100665078);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Entity provider, raw-copied with a setter; the other providers are boxed copies.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
					return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner));
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, value));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, value));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<ModifyTeamBuff> forParameter_modifyTeamBuff
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifyTeamBuff));
					return new LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Provider for the fifth parameter, present only in the Update struct. Like the other
			/// component providers, it is read-only and boxed out on each read.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification> forParameter_modification
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modification));
					return new LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>>.NativeClassPtr, value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifyTeamBuff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_modification;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyTeamBuffSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Per-chunk runtimes for the five Update parameters, laid out like the Spawn runtimes
			/// plus one more slot.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				static Runtimes()
				{
					Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
					ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifyTeamBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifyTeamBuff");
					ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modification");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner));
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, value));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
						return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, value));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>.Runtime runtime_modifyTeamBuff
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifyTeamBuff));
						return new LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyTeamBuff>.Runtime>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Runtime for the ModifyTeamBuffModification parameter, the slot the Spawn
				/// runtimes lack.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>.Runtime runtime_modification
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyTeamBuffSystem.__c__DisplayClass_Update.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modification));
						return new LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>.Runtime>.NativeClassPtr, value));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_modifyTeamBuff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_modification;
			}
		}

		/// <summary>
		/// Delegate wrapper for the Update job's RunWithoutJobSystem_00000446$PostfixBurstDelegate,
		/// built like the Spawn one with its own four method handles.
		/// </summary>
		[ObfuscatedName("ProjectM.ModifyTeamBuffSystem/ProjectM.<>c__DisplayClass_Update/ProjectM.RunWithoutJobSystem_00000446$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Forwards EndInvoke on this delegate object directly, without unboxing.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
				IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks up the delegate type under the Update struct's class pointer by its exact
			/// native name.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, "RunWithoutJobSystem_00000446$PostfixBurstDelegate");
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665079);
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665080);
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665081);
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665082);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Function-pointer helper for the Update job, built like the Spawn helper: abstract, with
		/// static members only and read-only Pointer and DeferredCompilation.
		/// </summary>
		[ObfuscatedName("ProjectM.ModifyTeamBuffSystem/ProjectM.<>c__DisplayClass_Update/ProjectM.RunWithoutJobSystem_00000446$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Unboxes the native IntPtr result of GetFunctionPointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110458, XrefRangeEnd = 4110476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Static method named Constructor, forwarded with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110476, XrefRangeEnd = 4110491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the static Initialize with a zero instance.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Here too the tokens skip one value between Initialize and Invoke.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update>.NativeClassPtr, "RunWithoutJobSystem_00000446$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665083);
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665084);
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665085);
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665086);
				ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665088);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only copy of the static Pointer field.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Read-only copy of the static DeferredCompilation field.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ModifyTeamBuffSystem.__c__DisplayClass_Update.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Handles for the two static fields and five methods of the Update helper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		}
	}
}
