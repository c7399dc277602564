/*
 * Wraps a native ManagedAssetSections object, declared outside any namespace; its native class is
 * looked up and initialized once, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The sections of the managed assets.
/// </summary>
public class ManagedAssetSections : Il2CppSystem.Object
{
	static ManagedAssetSections()
	{
		Il2CppClassPointerStore<ManagedAssetSections>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "ManagedAssetSections");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedAssetSections>.NativeClassPtr);
	}

	public ManagedAssetSections(IntPtr pointer)
		: base(pointer)
	{
	}
}
