using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The tile Pivot Settings data; 12 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12)]
public struct TilePivotSettings
{
	static TilePivotSettings()
	{
		Il2CppClassPointerStore<TilePivotSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TilePivotSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TilePivotSettings>.NativeClassPtr);
	}
}
