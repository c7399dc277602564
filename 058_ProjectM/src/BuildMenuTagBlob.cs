using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A tag of a build menu category, as a blob.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BuildMenuTagBlob
{
	static BuildMenuTagBlob()
	{
		Il2CppClassPointerStore<BuildMenuTagBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "BuildMenuTagBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuTagBlob>.NativeClassPtr);
	}
}
