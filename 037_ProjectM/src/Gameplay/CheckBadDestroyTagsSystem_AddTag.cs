/*
 * Wraps one native IL2CPP instance of the same-named system so managed code can reach its fields
 * and methods. The static constructor finds the native class by assembly, namespace and name, then
 * caches one handle per field and per method. Field properties add a field's runtime offset to the
 * object's base address and read or write memory there. Method wrappers pass the instance and an
 * argument array to il2cpp_runtime_invoke, then raise any native exception it reports as a managed
 * one.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay;

public class CheckBadDestroyTagsSystem_AddTag : SystemBase
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and C# runs that
	/// constructor before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr_DestroyedEntities;

	private static readonly IntPtr NativeFieldInfoPtr_NumOfDestroyedEntitiesThisFrame;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDestroyedEntities_Public_Void_NativeArray_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into its runtime type handle, then into an
			// Il2CppSystem.Type describing the native class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr));
		}
	}

	public unsafe EntityQuery _Query
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for it. The getter reads the EntityQuery struct stored there, and the setter writes
			// to the same address, so the change lands in the native object itself.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	public unsafe NativeArray<Entity> DestroyedEntities
	{
		get
		{
			// This field is not read as raw memory. The struct at the field address is boxed as a
			// native NativeArray<Entity> object and wrapped. This wrapper offers no setter for it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedEntities);
			return new NativeArray<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Entity>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe int NumOfDestroyedEntitiesThisFrame
	{
		get
		{
			// Uses the same offset arithmetic as _Query, with the field read and written as a
			// 32-bit int.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOfDestroyedEntitiesThisFrame);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOfDestroyedEntitiesThisFrame)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158262, XrefRangeEnd = 4158272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// With no parameters, the argument pointer stays null. The method is looked up on the
		// instance's own class, so a native override is the one that runs. exc receives any native
		// exception, and RaiseExceptionIfNecessary rethrows it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158272, XrefRangeEnd = 4158275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		// Follows the same virtual-lookup pattern as OnCreate, using the OnDestroy handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158275, XrefRangeEnd = 4158277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 4158298, RefRangeEnd = 4158300, XrefRangeStart = 4158277, XrefRangeEnd = 4158298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDestroyedEntities(NativeArray<Entity> destroyedEntities)
	{
		// Unlike the overrides, this method is invoked straight through its cached handle, with no
		// virtual lookup. Its one argument slot holds the address of the unboxed struct data of
		// destroyedEntities, so the native method receives the array by value, not the wrapper
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(destroyedEntities));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDestroyedEntities_Public_Void_NativeArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(98)]
	public unsafe CheckBadDestroyTagsSystem_AddTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and bound
		// this wrapper to it. Here the native parameterless constructor runs on that object.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1497)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CheckBadDestroyTagsSystem_AddTag()
	{
		// The class pointer is resolved and its class initializer run before any field or method
		// lookup, because every lookup below takes that pointer.
		Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "CheckBadDestroyTagsSystem_AddTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr_DestroyedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr, "DestroyedEntities");
		NativeFieldInfoPtr_NumOfDestroyedEntitiesThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr, "NumOfDestroyedEntitiesThisFrame");
		// Methods are resolved by metadata token, one token per handle. Pairing a token with the
		// wrong handle would make a wrapper call the wrong native method.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr, 100669896u);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr, 100669897u);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr, 100669898u);
		NativeMethodInfoPtr_UpdateDestroyedEntities_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr, 100669899u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr, 100669900u);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_AddTag>.NativeClassPtr, 100669901u);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor. The parameterless
	/// constructor also ends up here after it allocates.
	/// </summary>
	public CheckBadDestroyTagsSystem_AddTag(IntPtr pointer)
		: base(pointer)
	{
	}
}
