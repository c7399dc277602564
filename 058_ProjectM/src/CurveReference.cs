using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A reference to a curve of the curve collection.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CurveReference
{
	static CurveReference()
	{
		Il2CppClassPointerStore<CurveReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CurveReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveReference>.NativeClassPtr);
	}
}
