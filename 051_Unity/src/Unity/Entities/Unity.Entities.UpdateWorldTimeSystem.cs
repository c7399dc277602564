/*
 * Wraps a native IL2CPP system object so managed code can drive it: every method forwards to the
 * native implementation through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructor resolves the class, one field handle and four method handles
 * once, and all later calls depend on them. The single field is read and written in place by
 * adding its native offset to the object's address, so no value is cached on the managed side.
 * Constructing with no arguments allocates and initialises a new native object, while the pointer
 * constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public class UpdateWorldTimeSystem : SystemBase
{
	private static readonly IntPtr NativeFieldInfoPtr__AccumulatedDeltaTime;

	private static readonly IntPtr NativeMethodInfoPtr_AddDeltaTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float _AccumulatedDeltaTime
	{
		get
		{
			// The field lives inside the native object, so its address is the object base plus the
			// offset looked up from the cached field handle, and writes through the setter change
			// the native object directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccumulatedDeltaTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccumulatedDeltaTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982896, XrefRangeEnd = 1982898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDeltaTime()
	{
		// The returned pointer is discarded, so this call serves only as a check on the wrapper
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		// The cached method handle is invoked directly, without a virtual lookup, so the native
		// implementation of this class always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDeltaTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982898, XrefRangeEnd = 1982914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The method is first resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this base entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982914, XrefRangeEnd = 1982930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Uses the same virtual lookup as OnStartRunning, so a native subclass override of the
		// update step is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateWorldTimeSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateWorldTimeSystem()
	{
		Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "UpdateWorldTimeSystem");
		// Class initialisation runs before the field and method lookups below, all of which take
		// the stored class pointer as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr);
		NativeFieldInfoPtr__AccumulatedDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, "_AccumulatedDeltaTime");
		NativeMethodInfoPtr_AddDeltaTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663726);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public UpdateWorldTimeSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
