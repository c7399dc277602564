/*
 * Ties the CanFlyBuffModifications component struct to its IL2CPP class in ProjectM.dll; the
 * static constructor resolves the pointer once, before first use, and initializes that class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Can Fly Buff Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanFlyBuffModifications : IComponentData
{
	static CanFlyBuffModifications()
	{
		Il2CppClassPointerStore<CanFlyBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CanFlyBuffModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanFlyBuffModifications>.NativeClassPtr);
	}
}
