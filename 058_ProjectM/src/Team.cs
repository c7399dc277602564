using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component naming the team an entity belongs to.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Team : IComponentData
{
	static Team()
	{
		Il2CppClassPointerStore<Team>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Team");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Team>.NativeClassPtr);
	}
}
