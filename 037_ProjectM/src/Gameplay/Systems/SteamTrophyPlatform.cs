/*
 * Wraps the native SteamTrophyPlatform class, which stores an Action<PlatformState> callback in
 * the field _StateChangedCallback. The public constructor allocates a native instance and passes
 * the callback to the native constructor. The _StateChangedCallback property reads and writes that
 * field directly in native memory at the offset the runtime reports. The initialize, reset and
 * persist wrappers invoke this class's own method pointers without a virtual lookup. All of this
 * depends on the static constructor first resolving the class, its field and its methods and
 * running native class initialization. Native exceptions are rethrown as managed ones after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
#nullable enable
namespace ProjectM.Gameplay.Systems;

public class SteamTrophyPlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the native callback field. It is used to ask the runtime for the
	/// field's byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__StateChangedCallback;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_PlatformState_0;

	private static readonly nint NativeMethodInfoPtr_OnStatsReceived_Private_Void_UserStatsReceived_t_0;

	private static readonly nint NativeMethodInfoPtr_TryInitialize_Public_Virtual_Final_New_PlatformState_0;

	private static readonly nint NativeMethodInfoPtr_UnlockTrophy_Public_Virtual_Final_New_Boolean_Trophy_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_0;

	public unsafe Il2CppSystem.Action<TrophySystem.PlatformState> _StateChangedCallback
	{
		get
		{
			// The field's address is the native object's base pointer plus the runtime-reported
			// offset. The offset is re-queried on every access.
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateChangedCallback));
			nint num = *(nint*)pointer;
			Il2CppSystem.Action<TrophySystem.PlatformState> result;
			// A zero pointer means the native field holds no delegate, so the property returns
			// null instead of creating a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native delegate pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<TrophySystem.PlatformState>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference; a plain memory write could let the delegate be collected or leave
			// GC bookkeeping stale. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateChangedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it, and runs the native one-argument constructor with the
	/// callback's native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 851643, RefRangeEnd = 851645, XrefRangeStart = 851630, XrefRangeEnd = 851643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrophyPlatform(Il2CppSystem.Action<TrophySystem.PlatformState> stateChangedCallback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr))
	{
		nint num3 = default(nint);
		// One stack slot holds the single argument; the runtime receives a pointer to this array
		// of argument pointers.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateChangedCallback);
		// The native exception pointer is written to num3, which is the value checked on the next
		// line.
		nint exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_PlatformState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num3);
		Il2CppException.RaiseExceptionIfNecessary(num3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851645, XrefRangeEnd = 851651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TrophySystem.PlatformState TryInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		// Calls this class's method directly with no arguments, then unboxes the returned
		// PlatformState on the following lines.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInitialize_Public_Virtual_Final_New_PlatformState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TrophySystem.PlatformState*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851655, XrefRangeEnd = 851660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851660, XrefRangeEnd = 851665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Persist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use; it resolves the class, runs its native static initialization, then
	/// resolves the field by name and each method by token.
	/// </summary>
	static SteamTrophyPlatform()
	{
		Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "SteamTrophyPlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr);
		NativeFieldInfoPtr__StateChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr, "_StateChangedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_PlatformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr, 100674800);
		NativeMethodInfoPtr_OnStatsReceived_Private_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr, 100674801);
		NativeMethodInfoPtr_TryInitialize_Public_Virtual_Final_New_PlatformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr, 100674802);
		NativeMethodInfoPtr_UnlockTrophy_Public_Virtual_Final_New_Boolean_Trophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr, 100674803);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr, 100674804);
		NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyPlatform>.NativeClassPtr, 100674805);
	}

	/// <summary>
	/// Wraps an existing native object; the callback field is whatever that object already holds.
	/// </summary>
	public SteamTrophyPlatform(nint pointer)
		: base(pointer)
	{
	}
}
