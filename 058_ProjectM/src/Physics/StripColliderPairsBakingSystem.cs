/*
 * Wraps a native IL2CPP class so managed code can create it and run its update. The static
 * constructor resolves the class and method handles, and each instance member forwards to the
 * native runtime through them, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Physics;

public class StripColliderPairsBakingSystem : Unity.Entities.SystemBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212534, XrefRangeEnd = 212555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on the object's actual runtime class, so a subclass's OnUpdate
		// runs instead of this class's entry.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Wraps an existing native object by its pointer and does not run the native constructor.
	/// </summary>
	public StripColliderPairsBakingSystem(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StripColliderPairsBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StripColliderPairsBakingSystem>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object that the chained constructor just allocated.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StripColliderPairsBakingSystem()
	{
		Il2CppClassPointerStore<StripColliderPairsBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Physics", "StripColliderPairsBakingSystem");
		// The class must be initialized before the method lookups by token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripColliderPairsBakingSystem>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripColliderPairsBakingSystem>.NativeClassPtr, 100678504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripColliderPairsBakingSystem>.NativeClassPtr, 100678505);
	}
}
