/*
 * Links the ItemData ECS component struct to its native class and runs that class's static
 * initialization the first time the type is touched.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The item Data data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ItemData : IComponentData
{
	static ItemData()
	{
		Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
	}
}
