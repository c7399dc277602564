/*
 * Proxy for a native baking system built on the generic base specialized for
 * ModifyItemDurabilityOnGameplayEvent. Only construction is defined here, and other behaviour is
 * inherited. The static constructor finds and initializes the native class and caches the handle
 * of its parameterless constructor. Instances come either from that constructor or from wrapping
 * an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM;

public class ModifyItemDurabilityOnGameplayEvents : GameplayEventTypesGenericBakingSystem<ModifyItemDurabilityOnGameplayEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24584, XrefRangeEnd = 24585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyItemDurabilityOnGameplayEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvents>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModifyItemDurabilityOnGameplayEvents()
	{
		Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyItemDurabilityOnGameplayEvents");
		// Initializing the class before the lookup makes it ready for the first allocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvents>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvents>.NativeClassPtr, 100664337);
	}

	public ModifyItemDurabilityOnGameplayEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
