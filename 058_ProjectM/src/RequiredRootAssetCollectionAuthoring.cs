/*
 * Managed wrapper for a native StunlockBehaviour subclass. A static constructor binds the native
 * class, and each instance wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The authoring behaviour of the required root assets.
/// </summary>
public class RequiredRootAssetCollectionAuthoring : StunlockBehaviour
{
	static RequiredRootAssetCollectionAuthoring()
	{
		Il2CppClassPointerStore<RequiredRootAssetCollectionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RequiredRootAssetCollectionAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredRootAssetCollectionAuthoring>.NativeClassPtr);
	}

	/// <summary>
	/// Hands the native object pointer to the base wrapper.
	/// </summary>
	public RequiredRootAssetCollectionAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
