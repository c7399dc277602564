/*
 * Connects the CanFight component struct to its IL2CPP class, which is resolved by name from
 * ProjectM.dll and then initialized.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Can Fight component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanFight : IComponentData
{
	static CanFight()
	{
		Il2CppClassPointerStore<CanFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CanFight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanFight>.NativeClassPtr);
	}
}
