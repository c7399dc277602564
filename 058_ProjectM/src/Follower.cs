/*
 * Registers the managed Follower component with its native class pointer and runs the native class
 * initializer when the type first initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Follower component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Follower : IComponentData
{
	static Follower()
	{
		Il2CppClassPointerStore<Follower>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Follower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Follower>.NativeClassPtr);
	}
}
