/*
 * Binds the Dash entity component to its native ProjectM class; the class pointer is stored before
 * the native initializer runs.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Dash component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Dash : IComponentData
{
	static Dash()
	{
		Il2CppClassPointerStore<Dash>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Dash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dash>.NativeClassPtr);
	}
}
