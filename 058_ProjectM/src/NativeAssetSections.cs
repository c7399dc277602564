using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// The asset sections of the loaded sub scenes, as the streaming handlers' singletons hold them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeAssetSections
{
	static NativeAssetSections()
	{
		Il2CppClassPointerStore<NativeAssetSections>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "NativeAssetSections");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeAssetSections>.NativeClassPtr);
	}
}
