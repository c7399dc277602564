/*
 * Gives managed code access to a native IL2CPP instance of the same-named system, which holds two
 * EntityQuery fields. The static constructor resolves the class, both fields and four methods
 * once, and every accessor and wrapper reads those handles. None of the wrapped methods takes
 * arguments, so each invoke passes a null argument list, and no OnDestroy wrapper is present.
 */
using System;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay;

public class CheckBadDestroyTagsSystem_OnPersistenceLoad : SystemBase
{
	private static readonly IntPtr NativeFieldInfoPtr__RequiredQuery;

	private static readonly IntPtr NativeFieldInfoPtr__DestroyTagQuery;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr));
		}
	}

	public unsafe EntityQuery _RequiredQuery
	{
		get
		{
			// Adds the field's reported offset to the object's base address and reads the
			// EntityQuery struct in place. The setter overwrites those same bytes in native
			// memory.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredQuery);
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredQuery)) = value;
		}
	}

	public unsafe EntityQuery _DestroyTagQuery
	{
		get
		{
			// Reads and writes the second query exactly as _RequiredQuery does, but at this
			// field's own offset.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyTagQuery);
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyTagQuery)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158240, XrefRangeEnd = 4158256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The virtual method is resolved against this object's native class before the invoke. If
		// exc comes back set, the next line turns it into a managed exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158256, XrefRangeEnd = 4158262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Dispatches like OnCreate, but through the OnUpdate handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(98)]
	public unsafe CheckBadDestroyTagsSystem_OnPersistenceLoad()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr))
	{
		// By this point the native object exists and this wrapper points at it. This call then
		// runs the class's own native constructor on that object.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1497)]
	public override unsafe void OnCreateForCompiler()
	{
		// Resolves OnCreateForCompiler virtually on the instance, like the other overrides.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CheckBadDestroyTagsSystem_OnPersistenceLoad()
	{
		// All the handles below are looked up through this class pointer, so it must be set and
		// the class initialised first.
		Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "CheckBadDestroyTagsSystem_OnPersistenceLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr);
		// Both query fields are found by their native field names. A field that was renamed in the
		// native class would not be found here.
		NativeFieldInfoPtr__RequiredQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr, "_RequiredQuery");
		NativeFieldInfoPtr__DestroyTagQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr, "_DestroyTagQuery");
		// Each method handle comes from its own metadata token.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr, 100669892u);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr, 100669893u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr, 100669894u);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_OnPersistenceLoad>.NativeClassPtr, 100669895u);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public CheckBadDestroyTagsSystem_OnPersistenceLoad(IntPtr pointer)
		: base(pointer)
	{
	}
}
