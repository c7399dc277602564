/*
 * Binds the CloudInProjectionSpace struct, a plain value type rather than a component, to its
 * native ProjectM.Presentation class through its static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

/// <summary>
/// The Cloud In Projection Space data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CloudInProjectionSpace
{
	static CloudInProjectionSpace()
	{
		Il2CppClassPointerStore<CloudInProjectionSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "CloudInProjectionSpace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudInProjectionSpace>.NativeClassPtr);
	}
}
