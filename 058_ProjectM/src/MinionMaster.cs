/*
 * Binds the MinionMaster component struct to its native class in ProjectM.dll and runs that
 * class's static initialization the first time the type is used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Minion Master component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MinionMaster : IComponentData
{
	static MinionMaster()
	{
		Il2CppClassPointerStore<MinionMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MinionMaster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinionMaster>.NativeClassPtr);
	}
}
