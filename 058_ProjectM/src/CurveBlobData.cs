/*
 * Binds this plain struct, which is no entity component, to its native ProjectM class when the
 * type is first touched.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The curve Blob Data data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CurveBlobData
{
	static CurveBlobData()
	{
		Il2CppClassPointerStore<CurveBlobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CurveBlobData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveBlobData>.NativeClassPtr);
	}
}
