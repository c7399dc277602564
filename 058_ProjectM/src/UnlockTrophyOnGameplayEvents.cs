/*
 * Proxy for a native baking system built on the generic base specialized for
 * UnlockTrophyOnGameplayEvent. This type only adds construction, and all else is inherited. The
 * static constructor finds and initializes the native class and caches its constructor handle
 * before any instance is built.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM;

public class UnlockTrophyOnGameplayEvents : GameplayEventTypesGenericBakingSystem<UnlockTrophyOnGameplayEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24585, XrefRangeEnd = 24586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnlockTrophyOnGameplayEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockTrophyOnGameplayEvents>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnlockTrophyOnGameplayEvents()
	{
		Il2CppClassPointerStore<UnlockTrophyOnGameplayEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnlockTrophyOnGameplayEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockTrophyOnGameplayEvents>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrophyOnGameplayEvents>.NativeClassPtr, 100664338);
	}

	/// <summary>
	/// Wraps a native pointer that is already there, with no native call.
	/// </summary>
	public UnlockTrophyOnGameplayEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
