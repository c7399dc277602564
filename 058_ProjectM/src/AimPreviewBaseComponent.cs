/*
 * Ties the AimPreviewBaseComponent behaviour to its native IL2CPP class so native instances can be
 * wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The aim Preview Base Component.
/// </summary>
public class AimPreviewBaseComponent : StunlockBehaviour
{
	static AimPreviewBaseComponent()
	{
		Il2CppClassPointerStore<AimPreviewBaseComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewBaseComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewBaseComponent>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native object at the given pointer.
	/// </summary>
	public AimPreviewBaseComponent(IntPtr pointer) : base(pointer)
	{
	}
}
