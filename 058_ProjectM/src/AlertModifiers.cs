/*
 * Ties the AlertModifiers component struct to the native class of the same name in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Alert Modifiers component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AlertModifiers : IComponentData
{
	static AlertModifiers()
	{
		// Lookup is by assembly, namespace and type name.
		Il2CppClassPointerStore<AlertModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AlertModifiers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertModifiers>.NativeClassPtr);
	}
}
