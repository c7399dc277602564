using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Spawn;

/// <summary>
/// Marks an entity whose spawn is logged.
/// </summary>
public struct Debug : IComponentData
{
	static Debug()
	{
		Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Spawn", "Debug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug>.NativeClassPtr);
	}
}
