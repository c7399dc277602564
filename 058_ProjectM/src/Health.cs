using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component holding an entity's health.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Health : IComponentData
{
	static Health()
	{
		Il2CppClassPointerStore<Health>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Health");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Health>.NativeClassPtr);
	}
}
