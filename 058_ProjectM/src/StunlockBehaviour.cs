using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The base of the game's authoring components: each names the components it needs networked.
/// </summary>
public class StunlockBehaviour : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_New_Void_SyncedCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StunlockBehaviour()
	{
		Il2CppClassPointerStore<StunlockBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StunlockBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_New_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StunlockBehaviour>.NativeClassPtr, false, "GetRequiredNetworked", "System.Void", "ProjectM.SyncedCollection");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StunlockBehaviour>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public StunlockBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object and runs its native constructor on it.
	/// </summary>
	public unsafe StunlockBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunlockBehaviour>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native method found on the object's own class, so a native override is the one that runs.
	/// </summary>
	public unsafe virtual void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_New_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
