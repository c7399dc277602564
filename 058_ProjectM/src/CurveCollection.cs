using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The curve Collection data; 16 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct CurveCollection
{
	/// <summary>The value a boxed native CurveCollection holds, as the systems that capture it hand it over.</summary>
	public unsafe CurveCollection(System.IntPtr boxed)
	{
		this = *(CurveCollection*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	static CurveCollection()
	{
		Il2CppClassPointerStore<CurveCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CurveCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveCollection>.NativeClassPtr);
	}
}
