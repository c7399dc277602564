/*
 * Binds the Buffable ECS component struct to the native class of the same name, resolved and
 * initialized once in its static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Buffable component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Buffable : IComponentData
{
	static Buffable()
	{
		Il2CppClassPointerStore<Buffable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Buffable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Buffable>.NativeClassPtr);
	}
}
