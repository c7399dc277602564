/*
 * Proxy for a native baking system built on the generic base specialized for
 * LifeLeechOnGameplayEvent. This type adds only construction, and any other behaviour is
 * inherited. The static constructor finds and initializes the native class and caches the
 * constructor handle, and it must finish before an instance is created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM;

public class LifeLeechOnGameplayEvents : GameplayEventTypesGenericBakingSystem<LifeLeechOnGameplayEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24587, XrefRangeEnd = 24588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LifeLeechOnGameplayEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeLeechOnGameplayEvents>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LifeLeechOnGameplayEvents()
	{
		Il2CppClassPointerStore<LifeLeechOnGameplayEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LifeLeechOnGameplayEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeLeechOnGameplayEvents>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeLeechOnGameplayEvents>.NativeClassPtr, 100664340);
	}

	public LifeLeechOnGameplayEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
