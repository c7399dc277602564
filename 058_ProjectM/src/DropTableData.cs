/*
 * Binds this plain struct, not an entity component, to its native ProjectM class when the type is
 * first touched.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The drop Table Data data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DropTableData
{
	static DropTableData()
	{
		Il2CppClassPointerStore<DropTableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DropTableData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableData>.NativeClassPtr);
	}
}
