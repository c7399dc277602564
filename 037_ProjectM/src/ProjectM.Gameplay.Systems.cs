/*
 * Exposes a native IL2CPP ECS system to managed code by holding native handles instead of managed
 * state. The static constructor resolves the native class once, then a handle for each of its
 * fields and methods, and every member afterwards goes through those handles. Properties read and
 * write struct fields in place at the native object's address plus the field's offset. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. C# runs the static constructor
 * before the first member access, so the handles are set before any member uses them.
 */
using System;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ProjectM;

public partial class AbilityModifyRotationDuringCastSystem_Shared : SystemBase
{
	/// <summary>
	/// Handle to the native field for the entity query of the cast-creation step. The matching
	/// property looks up its offset on each access to find the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___CreateModifyRotationDuringCast_entityQuery;

	/// <summary>
	/// Handle to the native profiler-marker field that goes with the cast-creation query above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___CreateModifyRotationDuringCast_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___CreateModifyRotationDuringPostCast_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___CreateModifyRotationDuringPostCast_profilerMarker;

	/// <summary>
	/// Field handles come in query and marker pairs, one pair per step named in the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___RemoveModifyRotationDuringCast_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___RemoveModifyRotationDuringCast_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___RemoveModifyRotationDuringPostCast_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___RemoveModifyRotationDuringPostCast_profilerMarker;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	/// <summary>
	/// The five query-getter handles below are static natively, so their wrappers call them with no
	/// instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForCreateModifyRotationDuringCast_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForCreateModifyRotationDuringPostCast_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForRemoveModifyRotationDuringCast_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForRemoveModifyRotationDuringPostCast_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class pointer each time it is read, so it
	/// depends on the static constructor having stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr));

	/// <summary>
	/// The address of the native EntityQuery is the native object pointer plus the field offset.
	/// Because EntityQuery is a struct, the getter returns a copy. Changing that copy leaves the
	/// native field unchanged unless the value is assigned back through the setter.
	/// </summary>
	public unsafe EntityQuery __CreateModifyRotationDuringCast_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CreateModifyRotationDuringCast_entityQuery));
		}
		// Writes the bytes of value straight into the native object at the field's offset, so
		// native code sees the new query on its next read.
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CreateModifyRotationDuringCast_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as the query property, for the ProfilerMarker struct paired
	/// with the cast-creation step. The getter also returns a copy.
	/// </summary>
	public unsafe ProfilerMarker __CreateModifyRotationDuringCast_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CreateModifyRotationDuringCast_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CreateModifyRotationDuringCast_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Works like the cast-creation query property, but on the post-cast creation field.
	/// </summary>
	public unsafe EntityQuery __CreateModifyRotationDuringPostCast_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CreateModifyRotationDuringPostCast_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CreateModifyRotationDuringPostCast_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Works like the other marker properties. It is a copied-out struct on get and an in-place
	/// write on set.
	/// </summary>
	public unsafe ProfilerMarker __CreateModifyRotationDuringPostCast_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CreateModifyRotationDuringPostCast_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CreateModifyRotationDuringPostCast_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Exposes the query stored for the update lambda job. Reads copy the struct out, and writes
	/// overwrite it in native memory.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob2_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Exposes the profiler marker paired with the update lambda job's query, with the same
	/// copy-on-get behavior.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob2_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Exposes the query field for the cast-removal step, addressed through its own field handle.
	/// </summary>
	public unsafe EntityQuery __RemoveModifyRotationDuringCast_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveModifyRotationDuringCast_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveModifyRotationDuringCast_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Exposes the profiler marker paired with the cast-removal query.
	/// </summary>
	public unsafe ProfilerMarker __RemoveModifyRotationDuringCast_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveModifyRotationDuringCast_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveModifyRotationDuringCast_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used. Every later lookup depends on the class pointer stored
	/// first, so the order of these statements matters.
	/// </summary>
	static AbilityModifyRotationDuringCastSystem_Shared()
	{
		// Finds the native class by assembly name, namespace and class name. The result is stored
		// where the type property and every handle lookup read it.
		Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "AbilityModifyRotationDuringCastSystem_Shared");
		// Runs the native class's own initialization before its fields and methods are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr);
		// Native field names are looked up with a "<>" prefix, while the managed properties use
		// "__" in that place, so the two spellings must stay matched by hand.
		NativeFieldInfoPtr___CreateModifyRotationDuringCast_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>CreateModifyRotationDuringCast_entityQuery");
		NativeFieldInfoPtr___CreateModifyRotationDuringCast_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>CreateModifyRotationDuringCast_profilerMarker");
		NativeFieldInfoPtr___CreateModifyRotationDuringPostCast_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>CreateModifyRotationDuringPostCast_entityQuery");
		NativeFieldInfoPtr___CreateModifyRotationDuringPostCast_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>CreateModifyRotationDuringPostCast_profilerMarker");
		NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>OnUpdate_LambdaJob2_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>OnUpdate_LambdaJob2_profilerMarker");
		NativeFieldInfoPtr___RemoveModifyRotationDuringCast_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>RemoveModifyRotationDuringCast_entityQuery");
		NativeFieldInfoPtr___RemoveModifyRotationDuringCast_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>RemoveModifyRotationDuringCast_profilerMarker");
		NativeFieldInfoPtr___RemoveModifyRotationDuringPostCast_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>RemoveModifyRotationDuringPostCast_entityQuery");
		NativeFieldInfoPtr___RemoveModifyRotationDuringPostCast_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>RemoveModifyRotationDuringPostCast_profilerMarker");
		// Methods are resolved by numeric token on the same class pointer, so each handle is bound
		// to this native class. A wrong token would bind a handle to a different method.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr___GetEntityQuery_ForCreateModifyRotationDuringCast_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr___GetEntityQuery_ForCreateModifyRotationDuringPostCast_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr___GetEntityQuery_ForRemoveModifyRotationDuringCast_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr___GetEntityQuery_ForRemoveModifyRotationDuringPostCast_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, 100663611);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything
	/// natively.
	/// </summary>
	public AbilityModifyRotationDuringCastSystem_Shared(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it. Allocation and construction are separate steps.
	/// </summary>
	[CallerCount(98)]
	public unsafe AbilityModifyRotationDuringCastSystem_Shared()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke. It stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// Calls the native constructor with no arguments on the object just allocated. Without
		// this call, the native object would be allocated but not constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the virtual slot against the native object's actual class before invoking. An
	/// override in a native subclass therefore runs, not only this class's implementation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4096048, XrefRangeEnd = 4096140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// the object's runtime class. That implementation is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual-dispatch pattern as OnUpdate, applied to the creation hook's method
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4096140, XrefRangeEnd = 4096284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the native object's class first, then invokes it on this object
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static native call. The instance pointer is IntPtr.Zero, and the only argument goes in a
	/// one-slot stack array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4096284, XrefRangeEnd = 4096300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static EntityQuery __GetEntityQuery_ForCreateModifyRotationDuringCast_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		// Holds the single argument slot. The stack array lives only for this call, which is long
		// enough because the invoke is synchronous.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// The native method returns the EntityQuery struct boxed as an object pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForCreateModifyRotationDuringCast_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// The check runs before the unbox, so a native failure throws here instead of reading from
		// a result that may not be valid.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes to the struct's address and dereferences it, copying the query out of the boxed
		// object.
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Uses the same static-call pattern, with the handle for the post-cast creation query.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4096300, XrefRangeEnd = 4096316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static EntityQuery __GetEntityQuery_ForCreateModifyRotationDuringPostCast_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// Invokes with no instance and the single system argument. The boxed result is unboxed
		// below.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForCreateModifyRotationDuringPostCast_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Uses the same pattern, returning the query used by the update lambda job for the given
	/// system.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4096316, XrefRangeEnd = 4096335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob2_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// The result comes back boxed, like the other query getters, and is copied out after the
		// exception check.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Uses the same pattern, returning the cast-removal query for the given system.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4096335, XrefRangeEnd = 4096351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static EntityQuery __GetEntityQuery_ForRemoveModifyRotationDuringCast_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// Passes the system pointer as the only argument and no instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForRemoveModifyRotationDuringCast_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Uses the same pattern, returning the post-cast removal query for the given system.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4096351, XrefRangeEnd = 4096367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static EntityQuery __GetEntityQuery_ForRemoveModifyRotationDuringPostCast_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// Invokes the post-cast removal getter. Its boxed result is copied out after the exception
		// check.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForRemoveModifyRotationDuringPostCast_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Static, with no arguments and no result. It invokes its handle with a null instance and a
	/// null argument array, and only checks for a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4096367, XrefRangeEnd = 4096371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
