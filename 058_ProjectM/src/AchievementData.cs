/*
 * Ties the AchievementData component struct to its native IL2CPP class when the type is first
 * used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Achievement Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AchievementData : IComponentData
{
	static AchievementData()
	{
		// Looked up by assembly, namespace and type name.
		Il2CppClassPointerStore<AchievementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AchievementData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementData>.NativeClassPtr);
	}
}
