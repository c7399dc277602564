using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A tile cell whose height must be computed again.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DirtyTileCell
{
	static DirtyTileCell()
	{
		Il2CppClassPointerStore<DirtyTileCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DirtyTileCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtyTileCell>.NativeClassPtr);
	}
}
