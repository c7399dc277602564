/*
 * Wraps a native SystemBase-derived system so managed code can create it, run its lifecycle
 * methods and reach its fields. The static constructor finds the class by assembly, namespace and
 * name, runs its class initializer and caches field and method handles. OnCreate, OnUpdate and
 * OnCreateForCompiler look up the override for the object's actual native class before invoking,
 * while the two static methods call their handles with a zero instance. The properties expose a
 * CollisionSystem reference, stored through the collector's write barrier, and an EntityQuery and
 * ProfilerMarker that are copied as raw struct bytes to and from their fields.
 */
using System;
using ProjectM;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Profiling;

namespace ProjectM.Gameplay.Systems;

public partial class RespawnDelaySystem_Client : SystemBase
{
	/// <summary>
	/// Field handles used only to look up offsets; the offsets are fetched again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CollisionSystem;
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
	/// <summary>
	/// Method handles are resolved by metadata token; the virtual ones are re-resolved on each call
	/// against the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeStatics;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4189594, XrefRangeEnd = 4189600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call only makes a null wrapper throw before the native
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override for the wrapped object's runtime
		// class, so a native subclass's OnCreate runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4189600, XrefRangeEnd = 4189618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same virtual dispatch as OnCreate, with no arguments; a native exception is rethrown by
		// the following check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(98)]
	public unsafe RespawnDelaySystem_Client()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Without this call the allocated object would never run its native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4189618, XrefRangeEnd = 4189636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Dispatched virtually, like OnCreate and OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 4189665, RefRangeStart = 4189664, XrefRangeStart = 4189636, XrefRangeEnd = 4189664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		// Single argument slot for the system; a null system is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr exc = IntPtr.Zero;
		// Static method, so the instance pointer is zero; the EntityQuery comes back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and copies the EntityQuery out by value; if the call threw, this line is never
		// reached.
		return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 4189670, RefRangeStart = 4189669, XrefRangeStart = 4189665, XrefRangeEnd = 4189669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitializeStatics()
	{
		IntPtr exc = IntPtr.Zero;
		// Static call with no instance and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatics, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RespawnDelaySystem_Client()
	{
		// Found by assembly file name, namespace and class name rather than as a nested type.
		Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "RespawnDelaySystem_Client");
		// Class initialization runs before any handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr);
		NativeFieldInfoPtr__CollisionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, "_CollisionSystem");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, 100672767);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, 100672768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, 100672769);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, 100672770);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, 100672771);
		NativeMethodInfoPtr_InitializeStatics = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, 100672772);
	}

	/// <summary>
	/// Wraps an existing native pointer; the parameterless constructor above also routes through
	/// here.
	/// </summary>
	public RespawnDelaySystem_Client(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr));

	public unsafe CollisionSystem _CollisionSystem
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionSystem);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer is returned as null.
			return value == IntPtr.Zero ? null : new CollisionSystem(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			// Reads the struct bytes straight from the field, which relies on the managed
			// EntityQuery sharing the native layout.
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			// The setter overwrites the field's bytes in place; no boxing or copy object is
			// involved.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			// Same raw read for ProfilerMarker, again depending on matching managed and native
			// layouts.
			return *(ProfilerMarker*)fieldAddress;
		}
		set
		{
			// Writes the ProfilerMarker bytes directly into the field.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			*(ProfilerMarker*)fieldAddress = value;
		}
	}
}
