/*
 * Wraps a native ECS system object that stores two entity queries, a console command object, an
 * EnableFlags value, a TypeHandle and two more queries. Each property computes a field's address
 * as the object's base pointer plus the offset IL2CPP reports for that field, then reads or writes
 * it in place. Value types are copied in and out, while the command reference is written with a GC
 * write barrier. OnCreate, OnDestroy, OnUpdate and OnCreateForCompiler are dispatched virtually
 * through the object's runtime class; the draw and lambda-execute methods are called directly by
 * their cached handle. The static constructor has to run first, because it loads the class from
 * its assembly and fills every handle.
 */
using System;
using Engine.Console;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
using ProjectM.Scripting;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace ProjectM.Presentation;

public partial class InventoryRoutePathDebugSystem : SystemBase
{
	/// <summary>
	/// Field handles looked up by name in the static constructor. Each property access turns one
	/// into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PathResultQuery;

	private static readonly nint NativeFieldInfoPtr__PathBlockQuery;

	private static readonly nint NativeFieldInfoPtr__FlagsCommand;

	private static readonly nint NativeFieldInfoPtr__Flags;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1038473486_0;

	private static readonly nint NativeFieldInfoPtr___query_1038473486_1;

	/// <summary>
	/// Method handles fetched by metadata token in the static constructor and used as call targets
	/// for il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FlagsCommand_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawPath_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawBlocks_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawSquare_Private_Static_Void_float3_Single_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr_DrawRay_Private_Static_Void_float3_float3_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr_DrawLine_Private_Static_Void_float3_float3_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr_InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StaticMethod0;

	private static readonly nint NativeMethodInfoPtr_StaticMethod1;

	/// <summary>
	/// Query stored inside the native object. The getter returns a copy of the stored EntityQuery,
	/// and the setter overwrites the stored value in place.
	/// </summary>
	public unsafe EntityQuery _PathResultQuery
	{
		get
		{
			// Address is this object's native pointer plus the field's byte offset. For example, a
			// base of 4096 with an offset of 32 is read starting at 4128.
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathResultQuery);
			return *(EntityQuery*)pointer;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathResultQuery);
			*(EntityQuery*)intPtr = value;
		}
	}

	/// <summary>
	/// Second query field, accessed with the same in-place pattern as _PathResultQuery.
	/// </summary>
	public unsafe EntityQuery _PathBlockQuery
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathBlockQuery);
			return *(EntityQuery*)pointer;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathBlockQuery);
			*(EntityQuery*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference-typed field, so the native object holds an object pointer here rather than the
	/// value itself.
	/// </summary>
	public unsafe ConsoleCommand _FlagsCommand
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagsCommand);
			// Reads the stored object pointer. Zero means no command is set and gives null;
			// otherwise the pooled wrapper is returned.
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleCommand>(intPtr);
		}
		set
		{
			// Throws if this wrapper has no native object before the field address is computed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagsCommand);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Current EnableFlags value. For example, assigning Path | Blocks stores 3, and masking a
	/// returned value with Blocks gives Blocks only when bit 2 is set.
	/// </summary>
	public unsafe EnableFlags _Flags
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags);
			return *(EnableFlags*)pointer;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags);
			*(EnableFlags*)intPtr = value;
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle struct in and out. Changing a field of the returned value has no
	/// effect on the native object until it is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)pointer;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)intPtr = value;
		}
	}

	/// <summary>
	/// Two further query fields, accessed with the same copy-in, copy-out pattern as the other
	/// queries.
	/// </summary>
	public unsafe EntityQuery __query_1038473486_0
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1038473486_0);
			return *(EntityQuery*)pointer;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1038473486_0);
			*(EntityQuery*)intPtr = value;
		}
	}

	public unsafe EntityQuery __query_1038473486_1
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1038473486_1);
			return *(EntityQuery*)pointer;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1038473486_1);
			*(EntityQuery*)intPtr = value;
		}
	}

	/// <summary>
	/// Calls the native OnCreate resolved against this object's runtime class, so an override in a
	/// native subclass runs instead.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948054, XrefRangeEnd = 1948100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		// Fails fast on a wrapper that has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// native class before the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the native OnDestroy, using the same pattern as OnCreate.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948100, XrefRangeEnd = 1948109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the native OnUpdate. Any native exception raised during the update is
	/// rethrown as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948110, XrefRangeEnd = 1948112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DrawPath directly by its handle on this instance, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948112, XrefRangeEnd = 1948113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DrawPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native DrawBlocks, using the same pattern as DrawPath.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948113, XrefRangeEnd = 1948114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DrawBlocks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawBlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native method that executes the first lambda job, whose struct pairs the
	/// request handle with the result buffer handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1948147, RefRangeEnd = 1948149, XrefRangeStart = 1948132, XrefRangeEnd = 1948147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native method that executes the second lambda job, whose struct pairs the
	/// request handle with the block buffer handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1948164, RefRangeEnd = 1948166, XrefRangeStart = 1948149, XrefRangeEnd = 1948164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the native OnCreateForCompiler through the object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948181, XrefRangeEnd = 1948222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call with a zero instance pointer and no arguments; a native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948222, XrefRangeEnd = 1948225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StaticMethod0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static-call pattern as StaticMethod0, using its own cached handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948225, XrefRangeEnd = 1948228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void StaticMethod1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native system object; no native constructor runs.
	/// </summary>
	public InventoryRoutePathDebugSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it. A failure in the native constructor is rethrown as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe InventoryRoutePathDebugSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. It loads the class by assembly, namespace and name,
	/// initialises it, and then caches every field and method handle.
	/// </summary>
	static InventoryRoutePathDebugSystem()
	{
		// The nested job and TypeHandle wrappers resolve their own classes under this pointer, so
		// it has to be set before their static constructors run.
		Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathDebugSystem");
		// Class init prepares the native static state before field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr);
		// Field handles are looked up by native name, so these strings have to match the native
		// field names exactly.
		NativeFieldInfoPtr__PathResultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "_PathResultQuery");
		NativeFieldInfoPtr__PathBlockQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "_PathBlockQuery");
		NativeFieldInfoPtr__FlagsCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "_FlagsCommand");
		NativeFieldInfoPtr__Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "_Flags");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1038473486_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "__query_1038473486_0");
		NativeFieldInfoPtr___query_1038473486_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "__query_1038473486_1");
		// Method handles are fetched by metadata token, so each token has to belong to this class
		// in the loaded assembly.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_FlagsCommand_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664751);
		NativeMethodInfoPtr_DrawPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664752);
		NativeMethodInfoPtr_DrawBlocks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664753);
		NativeMethodInfoPtr_DrawSquare_Private_Static_Void_float3_Single_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664754);
		NativeMethodInfoPtr_DrawRay_Private_Static_Void_float3_float3_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664755);
		NativeMethodInfoPtr_DrawLine_Private_Static_Void_float3_float3_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664756);
		NativeMethodInfoPtr_InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664757);
		NativeMethodInfoPtr_InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664758);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664759);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_StaticMethod0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_StaticMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, 100664763);
	}
}
