/*
 * Wraps a native ECS system so that its update and its construction run in the native runtime
 * rather than in managed code. The static constructor resolves the native class, runs its class
 * initializer and looks up both method handles by token. The handles must be set before OnUpdate
 * or the parameterless constructor can work. After each invoke, a native exception is returned
 * through an out pointer and rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Scenes;
using UnityEngine;

namespace ProjectM;

public class RemoveDeletedSubSceneEntitiesSystem : SystemBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106641, XrefRangeEnd = 106713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		unsafe
		{
			// Looks up the override on the object's actual native class, so a subclass's update
			// runs rather than this base handle, and passes null because the method takes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		}

		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemoveDeletedSubSceneEntitiesSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveDeletedSubSceneEntitiesSystem>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, and this call
		// runs its native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RemoveDeletedSubSceneEntitiesSystem()
	{
		Il2CppClassPointerStore<RemoveDeletedSubSceneEntitiesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemoveDeletedSubSceneEntitiesSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDeletedSubSceneEntitiesSystem>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDeletedSubSceneEntitiesSystem>.NativeClassPtr, 100669951);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDeletedSubSceneEntitiesSystem>.NativeClassPtr, 100669952);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the
	/// parameterless constructor chains through it.
	/// </summary>
	public RemoveDeletedSubSceneEntitiesSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
