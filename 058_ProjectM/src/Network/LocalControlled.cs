/*
 * Ties the fieldless LocalControlled component in ProjectM.Network to its native class and
 * initialises it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// The Local Controlled component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LocalControlled : IComponentData
{
	static LocalControlled()
	{
		// The namespace string names ProjectM.Network, as the struct does.
		Il2CppClassPointerStore<LocalControlled>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "LocalControlled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalControlled>.NativeClassPtr);
	}
}
