using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The base of the authoring components that act on a gameplay event; each names the event type it reacts to.
/// </summary>
public class OnGameplayEventAuthoring : StunlockBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetGameplayEventType_Public_Virtual_New_GameplayEventTypeEnum_0;

	static OnGameplayEventAuthoring()
	{
		Il2CppClassPointerStore<OnGameplayEventAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "OnGameplayEventAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnGameplayEventAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr_GetGameplayEventType_Public_Virtual_New_GameplayEventTypeEnum_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnGameplayEventAuthoring>.NativeClassPtr, false, "GetGameplayEventType", "ProjectM.GameplayEventTypeEnum");
	}

	public OnGameplayEventAuthoring(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object of this class.
	/// </summary>
	public OnGameplayEventAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnGameplayEventAuthoring>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Dispatched on the object's native class, so the subclass's native override names the type.
	/// </summary>
	public virtual unsafe GameplayEventTypeEnum GetGameplayEventType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameplayEventType_Public_Virtual_New_GameplayEventTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(GameplayEventTypeEnum*)IL2CPP.il2cpp_object_unbox(result);
	}
}
