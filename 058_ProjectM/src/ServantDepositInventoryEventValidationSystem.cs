/*
 * Wraps the native ServantDepositInventoryEventValidationSystem, an ECS SystemBase in
 * ProjectM.Network. Its static constructor binds the native class by name and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that deposits a servant's inventory.
/// </summary>
public class ServantDepositInventoryEventValidationSystem : Unity.Entities.SystemBase
{
	static ServantDepositInventoryEventValidationSystem()
	{
		Il2CppClassPointerStore<ServantDepositInventoryEventValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ServantDepositInventoryEventValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantDepositInventoryEventValidationSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Constructs the wrapper around a native system object that already exists at pointer.
	/// </summary>
	public ServantDepositInventoryEventValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
