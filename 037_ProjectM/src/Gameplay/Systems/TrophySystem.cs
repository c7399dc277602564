/*
 * A managed proxy for a native ECS system class that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, its field handles and its method handles once, before any
 * other member can run. The properties then read and write the native object's memory at each
 * field's runtime offset. Each method forwards to the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. No state is kept on
 * the managed side; every value lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ProjectM.Gameplay.Systems;

public class TrophySystem : SystemBase
{
	/// <summary>
	/// Members take the values 0 to 3 in declaration order, and _PlatformState reads the raw field
	/// memory as this enum, so reordering or inserting members would misread the native value.
	/// </summary>
	public enum PlatformState
	{
		NotInitialized,
		AwaitingResponse,
		Initialized,
		Disabled
	}

	/// <summary>
	/// Field handles, set by the static constructor; the properties ask the runtime for each
	/// handle's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlatformState;

	private static readonly IntPtr NativeFieldInfoPtr__Platform;

	private static readonly IntPtr NativeFieldInfoPtr__QueuedUnlocks;

	private static readonly IntPtr NativeFieldInfoPtr__UnlockedThisSession;

	/// <summary>
	/// Method handles, also set by the static constructor, which passes each one's metadata token
	/// to GetIl2CppMethodByToken.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Private_ITrophyPlatform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlatformStateChanged_Private_Void_PlatformState_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockTrophy_Public_Void_Trophy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Persist_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the enum in place, with no wrapper or barrier, because it is a plain value
	/// type.
	/// </summary>
	public unsafe PlatformState _PlatformState
	{
		get
		{
			// The address is the object pointer plus the field offset; for example, an object at
			// 0x1000 with offset 16 reads the value at 0x1010.
			return *(PlatformState*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformState));
		}
		set
		{
			*(PlatformState*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformState)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object, so reading needs a managed wrapper and writing
	/// must inform the garbage collector.
	/// </summary>
	public unsafe ITrophyPlatform _Platform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform));
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// the native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITrophyPlatform>(intPtr);
		}
		set
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the
			// collector records the new reference held by this heap object; a null value is passed
			// on as a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// OnCreate, OnDestroy and OnUpdate look up the override for the object's actual runtime class
	/// before invoking it, so a subclass's native override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851665, XrefRangeEnd = 851682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; this call only guards against a wrapper whose native pointer is
		// missing.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The exception slot stays zero on success; a non-zero value is turned into a thrown
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851682, XrefRangeEnd = 851688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851688, XrefRangeEnd = 851734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the handle is invoked directly, and the returned native pointer is wrapped the
	/// same way as in the _Platform getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851734, XrefRangeEnd = 851744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITrophyPlatform GetPlatform()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatform_Private_ITrophyPlatform_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITrophyPlatform>(ptr);
	}

	/// <summary>
	/// Reset and Persist take no arguments, pass null as the argument array, and only report
	/// failures through the exception slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851793, XrefRangeEnd = 851796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851796, XrefRangeEnd = 851799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Persist()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Persist_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrophySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor must run after allocation; without it the native fields keep
		// their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any other member, which ensures the handles used by the properties and methods
	/// are set first.
	/// </summary>
	static TrophySystem()
	{
		// Finds the native class by assembly name, namespace and type name.
		Il2CppClassPointerStore<TrophySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "TrophySystem");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr);
		NativeFieldInfoPtr__PlatformState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, "_PlatformState");
		NativeFieldInfoPtr__Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, "_Platform");
		NativeFieldInfoPtr__QueuedUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, "_QueuedUnlocks");
		NativeFieldInfoPtr__UnlockedThisSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, "_UnlockedThisSession");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, 100674811);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, 100674812);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, 100674813);
		NativeMethodInfoPtr_GetPlatform_Private_ITrophyPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, 100674814);
		NativeMethodInfoPtr_OnPlatformStateChanged_Private_Void_PlatformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, 100674815);
		NativeMethodInfoPtr_UnlockTrophy_Public_Void_Trophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, 100674816);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, 100674817);
		NativeMethodInfoPtr_Persist_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, 100674818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophySystem>.NativeClassPtr, 100674819);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor and the object pool rely on this path.
	/// </summary>
	public TrophySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
