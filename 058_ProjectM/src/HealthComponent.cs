/*
 * Gives managed code a wrapper for the native HealthComponent behaviour, whose class is resolved
 * from ProjectM.dll only once.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The authoring behaviour of an entity's health.
/// </summary>
public class HealthComponent : StunlockBehaviour
{
	static HealthComponent()
	{
		Il2CppClassPointerStore<HealthComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HealthComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthComponent>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its address.
	/// </summary>
	public HealthComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
