using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The bounds Min Max data; 16 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct BoundsMinMax
{
	static BoundsMinMax()
	{
		Il2CppClassPointerStore<BoundsMinMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BoundsMinMax");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsMinMax>.NativeClassPtr);
	}
}
