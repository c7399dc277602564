using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Topdown Camera State component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TopdownCameraState : IComponentData
{
	/// <summary>
	/// The camera state component is bound to its native class by name on first use, and the class
	/// is then initialized.
	/// </summary>
	static TopdownCameraState()
	{
		Il2CppClassPointerStore<TopdownCameraState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TopdownCameraState");
		// Reads the pointer that the line above just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopdownCameraState>.NativeClassPtr);
	}
}
