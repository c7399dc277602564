/*
 * Links the CanBeDragged component struct to the native class of the same name, which is found in
 * ProjectM.dll and initialized once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Can Be Dragged component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanBeDragged : IComponentData
{
	static CanBeDragged()
	{
		Il2CppClassPointerStore<CanBeDragged>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CanBeDragged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanBeDragged>.NativeClassPtr);
	}
}
