/*
 * Gives managed code access to a native IL2CPP ECS system class whose only exposed behaviour is
 * its update and its construction. The static constructor first looks up the native class and
 * initializes it, then fetches both method handles by metadata token. OnUpdate finds the override
 * for the instance's actual native class and invokes it. The public constructor allocates a native
 * object, binds it, then runs the native constructor. Native exceptions from either call are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public class CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize : SystemBase
{
	/// <summary>
	/// Handle set in the static constructor; OnUpdate passes it to the virtual lookup instead of
	/// invoking it directly.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24247, XrefRangeEnd = 24256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// Invoking through the virtual lookup means a native subclass override runs; the call has
		// no arguments, so args stays null and the result is ignored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The class pointer has to be stored and initialized before the two token lookups that depend
	/// on it.
	/// </summary>
	static CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize()
	{
		Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize>.NativeClassPtr);
		global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize>.NativeClassPtr, 100664254u);
		global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize>.NativeClassPtr, 100664255u);
	}

	/// <summary>
	/// Binds to an already-existing native object and skips the native constructor.
	/// </summary>
	public CreateGameplayEventOnAbilityTriggerBakingSystem_Initialize(IntPtr pointer)
		: base(pointer)
	{
	}
}
