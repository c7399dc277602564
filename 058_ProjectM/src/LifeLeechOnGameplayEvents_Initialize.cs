/*
 * Proxy for the native initialize-stage system built on the generic base specialized for
 * LifeLeechOnGameplayEvent. This type adds only construction, and everything else comes from the
 * base. The static constructor finds and initializes the native class and caches its constructor
 * handle, which every parameterless construction relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM;

public class LifeLeechOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<LifeLeechOnGameplayEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24586, XrefRangeEnd = 24587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LifeLeechOnGameplayEvents_Initialize()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeLeechOnGameplayEvents_Initialize>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LifeLeechOnGameplayEvents_Initialize()
	{
		Il2CppClassPointerStore<LifeLeechOnGameplayEvents_Initialize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LifeLeechOnGameplayEvents_Initialize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeLeechOnGameplayEvents_Initialize>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeLeechOnGameplayEvents_Initialize>.NativeClassPtr, 100664339);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or constructing it.
	/// </summary>
	public LifeLeechOnGameplayEvents_Initialize(IntPtr pointer)
		: base(pointer)
	{
	}
}
