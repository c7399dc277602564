/*
 * Connects this component struct to its native IL2CPP class; the lookup string keeps the
 * underscore exactly, since the name must match the native class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Stack Modifiers Extra Stacks component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StackModifiers_ExtraStacks : IComponentData
{
	static StackModifiers_ExtraStacks()
	{
		Il2CppClassPointerStore<StackModifiers_ExtraStacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StackModifiers_ExtraStacks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackModifiers_ExtraStacks>.NativeClassPtr);
	}
}
