/*
 * Registers the Buff_StacksIncreaseEvent component struct with its IL2CPP class; the underscore is
 * part of the native name, so the lookup string keeps it as written.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Buff Stacks Increase Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Buff_StacksIncreaseEvent : IComponentData
{
	static Buff_StacksIncreaseEvent()
	{
		Il2CppClassPointerStore<Buff_StacksIncreaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Buff_StacksIncreaseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Buff_StacksIncreaseEvent>.NativeClassPtr);
	}
}
