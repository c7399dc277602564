using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Can Prevent Disable When No Players In Range component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanPreventDisableWhenNoPlayersInRange : IComponentData
{
	static CanPreventDisableWhenNoPlayersInRange()
	{
		Il2CppClassPointerStore<CanPreventDisableWhenNoPlayersInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CanPreventDisableWhenNoPlayersInRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanPreventDisableWhenNoPlayersInRange>.NativeClassPtr);
	}
}
