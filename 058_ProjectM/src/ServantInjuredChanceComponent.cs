/*
 * Wraps the native ServantInjuredChanceComponent class, a reference type deriving from
 * Il2CppSystem.Object, and binds it to ProjectM.dll in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The chance a servant comes back injured.
/// </summary>
public class ServantInjuredChanceComponent : Il2CppSystem.Object
{
	static ServantInjuredChanceComponent()
	{
		Il2CppClassPointerStore<ServantInjuredChanceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantInjuredChanceComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantInjuredChanceComponent>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public ServantInjuredChanceComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
