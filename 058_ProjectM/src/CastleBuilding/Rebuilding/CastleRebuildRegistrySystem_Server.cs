/*
 * Wraps a native server-side ECS system so managed code can reach it through Il2CppInterop. The
 * static constructor looks up the native class, its _Registry field and its methods once, and
 * every member then forwards to the native runtime using those handles. Registry calls the native
 * getter and returns a copy of the registry struct, while _Registry reads or overwrites the field
 * directly in the object's memory. OnCreate, OnDestroy and OnUpdate dispatch virtually on the
 * native object.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

using System;
using System.Diagnostics.CodeAnalysis;
using Unity.Collections;
using Unity.Entities;
using Stunlock.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

public class CastleRebuildRegistrySystem_Server : SystemBase
{
	private static readonly nint NativeFieldInfoPtr__Registry;

	private static readonly nint NativeMethodInfoPtr_get_Registry_Public_get_CastleRebuildRegistry_Server_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CastleRebuildRegistry_Server Registry
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passes a null argument array because the getter takes no parameters, and the
			// value-type result comes back as a boxed native object.
			void* ptr = default(void*);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Registry_Public_get_CastleRebuildRegistry_Server_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed one, so a failure
			// inside the native getter reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the struct inside the box, and the dereference copies it
			// out, so assigning to fields of the returned value leaves the system's own field
			// unchanged.
			return *(CastleRebuildRegistry_Server*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe CastleRebuildRegistry_Server _Registry
	{
		get
		{
			// Adds the field's offset to the native object's address and reads the struct in
			// place, skipping the native getter; the setter writes the whole struct back at that
			// same address.
			return *(CastleRebuildRegistry_Server*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry));
		}
		set
		{
			*(CastleRebuildRegistry_Server*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242464, XrefRangeEnd = 242495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* ptr = default(void*);
		// Looks the method up through the object's own native class first, so an override in a
		// subclass runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242495, XrefRangeEnd = 242496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleRebuildRegistrySystem_Server()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRebuildRegistrySystem_Server>.NativeClassPtr))
	{
		nint exc;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CastleRebuildRegistrySystem_Server()
	{
		// Runs once before any member is used; the class pointer must be stored and the class
		// initialised first, because every field and method handle below is looked up on it.
		Il2CppClassPointerStore<CastleRebuildRegistrySystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildRegistrySystem_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistrySystem_Server>.NativeClassPtr);
		NativeFieldInfoPtr__Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistrySystem_Server>.NativeClassPtr, "_Registry");
		// Methods are found by metadata token, so each constant must match the native assembly
		// loaded at run time.
		NativeMethodInfoPtr_get_Registry_Public_get_CastleRebuildRegistry_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistrySystem_Server>.NativeClassPtr, 100681266);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistrySystem_Server>.NativeClassPtr, 100681267);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistrySystem_Server>.NativeClassPtr, 100681268);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistrySystem_Server>.NativeClassPtr, 100681269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistrySystem_Server>.NativeClassPtr, 100681270);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// the native constructor.
	/// </summary>
	public CastleRebuildRegistrySystem_Server(nint pointer)
		: base(pointer)
	{
	}
}
