/*
 * Links the LimitOnePerTeam component struct to its native class and runs that class's static
 * initialization the first time the type is used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Limit One Per Team component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LimitOnePerTeam : IComponentData
{
	static LimitOnePerTeam()
	{
		Il2CppClassPointerStore<LimitOnePerTeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LimitOnePerTeam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitOnePerTeam>.NativeClassPtr);
	}
}
