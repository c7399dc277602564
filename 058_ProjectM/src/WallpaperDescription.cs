using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The wallpaper Description data; 2 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2)]
public struct WallpaperDescription
{
	static WallpaperDescription()
	{
		Il2CppClassPointerStore<WallpaperDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WallpaperDescription");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperDescription>.NativeClassPtr);
	}
}
