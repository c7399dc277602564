/*
 * Binds the DashSpawn entity component to its native ProjectM class, storing the class pointer
 * first and then running the native static initializer on it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Dash Spawn component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DashSpawn : IComponentData
{
	static DashSpawn()
	{
		Il2CppClassPointerStore<DashSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DashSpawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashSpawn>.NativeClassPtr);
	}
}
