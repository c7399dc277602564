/*
 * Links the NameableInteractable component, which declares no fields, to its native class and
 * initialises it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Nameable Interactable component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NameableInteractable : IComponentData
{
	static NameableInteractable()
	{
		// The class is found by assembly, namespace and name.
		Il2CppClassPointerStore<NameableInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NameableInteractable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameableInteractable>.NativeClassPtr);
	}
}
