/*
 * Managed wrapper for the native VFXReplacement object type, bound to its IL2CPP class when the
 * type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A visual effect that replaces another.
/// </summary>
public class VFXReplacement : Il2CppSystem.Object
{
	static VFXReplacement()
	{
		Il2CppClassPointerStore<VFXReplacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VFXReplacement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXReplacement>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer to the base wrapper.
	/// </summary>
	public VFXReplacement(IntPtr pointer)
		: base(pointer)
	{
	}
}
