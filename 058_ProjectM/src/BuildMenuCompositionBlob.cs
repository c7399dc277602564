/*
 * Ties the BuildMenuCompositionBlob struct to its IL2CPP class in ProjectM.UI, looked up by name
 * and initialized once before the struct is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The build menu's categories, as a blob.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BuildMenuCompositionBlob
{
	static BuildMenuCompositionBlob()
	{
		Il2CppClassPointerStore<BuildMenuCompositionBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "BuildMenuCompositionBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuCompositionBlob>.NativeClassPtr);
	}
}
