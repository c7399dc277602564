/*
 * Wraps a native ECS system so that managed code can create it, run its create and update hooks,
 * and reach its stored entity query. The static constructor caches the class, field and method
 * handles that every other member relies on. Each call forwards to the native implementation
 * through the runtime invoke API and rethrows any native exception as a managed one. The _Query
 * property reads and writes the native object's memory directly instead of going through a method
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Network;

public class SyncToUserBitMaskSystem_OnPersistenceLoad : SystemBase
{
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each access asks the runtime for the field's offset and adds it to the native object's
	/// address, so the value is read from and written to native memory rather than held in the
	/// wrapper.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate with no arguments and runs no managed logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274485, XrefRangeEnd = 274512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call throws if this wrapper has no native object, so the
		// invoke never runs against a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The virtual method is resolved against this object's actual native class, so a native
		// override, if one exists, is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the invoke is turned into a thrown managed exception
		// here; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same pattern as OnCreate, forwarding to the native OnUpdate through virtual
	/// dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274512, XrefRangeEnd = 274526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime class init runs before any handle lookup, and these handles must be ready before
	/// any instance member is used.
	/// </summary>
	static SyncToUserBitMaskSystem_OnPersistenceLoad()
	{
		Il2CppClassPointerStore<SyncToUserBitMaskSystem_OnPersistenceLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SyncToUserBitMaskSystem_OnPersistenceLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncToUserBitMaskSystem_OnPersistenceLoad>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncToUserBitMaskSystem_OnPersistenceLoad>.NativeClassPtr, "_Query");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncToUserBitMaskSystem_OnPersistenceLoad>.NativeClassPtr, 100683608);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncToUserBitMaskSystem_OnPersistenceLoad>.NativeClassPtr, 100683609);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncToUserBitMaskSystem_OnPersistenceLoad>.NativeClassPtr, 100683610);
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates an empty native object, then
	/// the native constructor is invoked on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SyncToUserBitMaskSystem_OnPersistenceLoad()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncToUserBitMaskSystem_OnPersistenceLoad>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SyncToUserBitMaskSystem_OnPersistenceLoad(IntPtr pointer)
		: base(pointer)
	{
	}
}
