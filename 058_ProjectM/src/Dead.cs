/*
 * Ties the Dead entity component to its native ProjectM class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Dead component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Dead : IComponentData
{
	/// <summary>
	/// Explicit layout: fields added later need FieldOffset values.
	/// </summary>
	static Dead()
	{
		Il2CppClassPointerStore<Dead>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Dead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dead>.NativeClassPtr);
	}
}
