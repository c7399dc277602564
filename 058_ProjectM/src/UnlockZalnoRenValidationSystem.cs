/*
 * Wraps a native ECS system. The static constructor resolves and initializes its class in the
 * ProjectM.Network namespace, and the pointer constructor wraps an existing native instance
 * instead of creating one.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that unlocks a shapeshift.
/// </summary>
public class UnlockZalnoRenValidationSystem : Unity.Entities.SystemBase
{
	static UnlockZalnoRenValidationSystem()
	{
		Il2CppClassPointerStore<UnlockZalnoRenValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnlockZalnoRenValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockZalnoRenValidationSystem>.NativeClassPtr);
	}

	public UnlockZalnoRenValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
