/*
 * Registers the CanBeKnockbacked component struct with its IL2CPP class; the lookup string keeps
 * the native spelling of the name exactly as written.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Can Be Knockbacked component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanBeKnockbacked : IComponentData
{
	static CanBeKnockbacked()
	{
		Il2CppClassPointerStore<CanBeKnockbacked>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CanBeKnockbacked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanBeKnockbacked>.NativeClassPtr);
	}
}
