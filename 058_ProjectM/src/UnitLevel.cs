/*
 * Ties an explicitly laid out ECS component struct to its native class, which its static
 * constructor resolves by name and initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Unit Level component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitLevel : IComponentData
{
	static UnitLevel()
	{
		Il2CppClassPointerStore<UnitLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitLevel>.NativeClassPtr);
	}
}
