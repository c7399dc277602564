/*
 * Exposes a native ECS system class from ProjectM.Conversion.dll as a managed SystemBase subclass
 * whose state and behavior stay in native memory. Its query and type-handle properties read and
 * write native fields by adding a runtime-reported offset to the object's native address. Its
 * lifecycle overrides find the native virtual method for the object, invoke it, and turn any
 * native exception into a managed throw. The static constructor resolves the class, field and
 * method handles, and the language runs it before any instance is created or any static member is
 * used, so those handles are in place first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Exposed;
using UnityEngine;

namespace ProjectM.Shared.Systems;

public class AddSpawnTagSystem : SystemBase
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663496);
		}
	}

	private static readonly nint NativeFieldInfoPtr__ShouldHaveSpawnTagQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_3885169_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter and setter use one address: the native object pointer plus the offset the runtime
	/// reports for the cached field handle, cast to EntityQuery* so values move straight to and
	/// from native memory.
	/// </summary>
	public unsafe EntityQuery _ShouldHaveSpawnTagQuery
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldHaveSpawnTagQuery));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldHaveSpawnTagQuery)) = value;
		}
	}

	/// <summary>
	/// Works like _ShouldHaveSpawnTagQuery but for a TypeHandle value; the getter returns a copy,
	/// so any change must be written back through the setter to reach the native object.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-plus-offset access, keyed by its own cached field handle.
	/// </summary>
	public unsafe EntityQuery __query_3885169_0
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_3885169_0));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_3885169_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2067971, XrefRangeEnd = 2067998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke, which the next call rethrows as a
		// managed exception; leaving that call out would let native failures pass unnoticed.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2067998, XrefRangeEnd = 2068042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2068049, XrefRangeEnd = 2068056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddSpawnTagSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor by its direct method handle, without a virtual
		// lookup, since construction targets exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its state is
	/// whatever native code already set.
	/// </summary>
	public AddSpawnTagSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddSpawnTagSystem()
	{
		// Finds the native class by assembly file, namespace and type name; every field and method
		// lookup below reads this stored pointer, so it must come first.
		Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM.Shared.Systems", "AddSpawnTagSystem");
		// Initializes the native class before any handle lookup, so its static data is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr);
		// Field handles are found by native name, and the properties add each one's runtime offset
		// to the object's address.
		NativeFieldInfoPtr__ShouldHaveSpawnTagQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr, "_ShouldHaveSpawnTagQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_3885169_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr, "__query_3885169_0");
		// Method handles are found by metadata token, one per wrapped method, including the
		// constructor used above.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSpawnTagSystem>.NativeClassPtr, 100663495);
	}
}
