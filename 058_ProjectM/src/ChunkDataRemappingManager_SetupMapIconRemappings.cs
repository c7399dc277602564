/*
 * Exposes a native IL2CPP Unity ECS system to managed code, so that code can construct it, run its
 * lifecycle callbacks and read or write its fields. The static constructors resolve the native
 * class, field and method handles once, by name or metadata token, and every member afterwards
 * relies on those cached handles. Field properties add a runtime field offset to the object's
 * native address and copy the struct value in or out directly. Lifecycle methods look up the
 * override on the native object, invoke it without arguments and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

public class ChunkDataRemappingManager_SetupMapIconRemappings : SystemBase
{
	/// <summary>
	/// Explicit layout pins the single pointer-sized field at offset 0, so a copy of this struct
	/// lines up byte for byte with the native struct read and written through __TypeHandle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_WorldAssetChunks_RW_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_Terrain_WorldAssetChunks_RW_BufferLookup;

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, initializes it, then
		/// resolves its field by name and its method by metadata token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr, "TypeHandle");
			// Runs the native class's static initialization before any handle from this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Terrain_WorldAssetChunks_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_WorldAssetChunks_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings.TypeHandle>.NativeClassPtr, 100668357);
		}
	}

	/// <summary>
	/// Field handle whose offset is asked for on every access to __TypeHandle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1432921754_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1432921754_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Get and set copy the whole struct by value, so changes to a returned copy reach the native
	/// object only when written back through the setter.
	/// </summary>
	public unsafe ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings.TypeHandle __TypeHandle
	{
		get
		{
			// The native object address plus the field offset gives the struct's location; with an
			// object at address A and an offset of 16, the value is read from A + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings.TypeHandle*)(void*)intPtr;
		}
		set
		{
			*(ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings.TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same pointer-plus-offset pattern as __TypeHandle, so the EntityQuery is copied in and out
	/// rather than shared.
	/// </summary>
	public unsafe EntityQuery __query_1432921754_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1432921754_0);
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1432921754_0)) = value;
		}
	}

	/// <summary>
	/// Second query field, reached through its own field handle with the same offset arithmetic.
	/// </summary>
	public unsafe EntityQuery __query_1432921754_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1432921754_1);
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1432921754_1)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84029, XrefRangeEnd = 84033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		// Throws if the wrapper holds no native pointer, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception returned through exc is raised here as a managed exception, so
		// failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84033, XrefRangeEnd = 84089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84103, XrefRangeEnd = 84106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name, initializes it, then resolves three
	/// fields by name and five methods by token; C# runs this before the class's members are first
	/// used.
	/// </summary>
	static ChunkDataRemappingManager_SetupMapIconRemappings()
	{
		Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChunkDataRemappingManager_SetupMapIconRemappings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1432921754_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr, "__query_1432921754_0");
		NativeFieldInfoPtr___query_1432921754_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr, "__query_1432921754_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr, 100668352);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr, 100668353);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr, 100668354);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr, 100668355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr, 100668356);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public ChunkDataRemappingManager_SetupMapIconRemappings(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkDataRemappingManager_SetupMapIconRemappings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.ChunkDataRemappingManager_SetupMapIconRemappings>.NativeClassPtr))
	{
		// The constructor is invoked directly by its handle rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
