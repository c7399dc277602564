/*
 * Binds the CanBlockAttack ECS component struct to its native class through a one-time lookup and
 * initialization in its static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Can Block Attack component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanBlockAttack : IComponentData
{
	static CanBlockAttack()
	{
		Il2CppClassPointerStore<CanBlockAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CanBlockAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanBlockAttack>.NativeClassPtr);
	}
}
