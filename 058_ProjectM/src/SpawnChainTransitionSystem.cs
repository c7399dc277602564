/*
 * Wraps a native ECS system and forwards OnCreateSystem to native code; the static constructor
 * resolves the class and the method handle that this call later uses.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The base of the systems that move spawn chains on.
/// </summary>
public class SpawnChainTransitionSystem : Unity.Entities.SystemBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateSystem_Public_Virtual_Void_0;

	static SpawnChainTransitionSystem()
	{
		Il2CppClassPointerStore<SpawnChainTransitionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnChainTransitionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnChainTransitionSystem>.NativeClassPtr);
		NativeMethodInfoPtr_OnCreateSystem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpawnChainTransitionSystem>.NativeClassPtr, false, "OnCreateSystem", "System.Void");
	}

	public SpawnChainTransitionSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void OnCreateSystem()
	{
		// Resolves the handle against the object's actual native class, so a native override runs;
		// the null argument array matches the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCreateSystem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
