/*
 * Proxy for the native FeaturesCollection ScriptableObject; its class pointer is looked up and
 * initialized once, when the type initializes.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The collection of character features.
/// </summary>
public class FeaturesCollection : UnityEngine.ScriptableObject
{
	static FeaturesCollection()
	{
		Il2CppClassPointerStore<FeaturesCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FeaturesCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeaturesCollection>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer.
	/// </summary>
	public FeaturesCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
