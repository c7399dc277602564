/*
 * Marks PhysicsRubble as an ECS component type and binds it to its native class in the
 * ProjectM.Physics namespace, resolved by the static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Physics;

/// <summary>
/// The Physics Rubble component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PhysicsRubble : IComponentData
{
	static PhysicsRubble()
	{
		Il2CppClassPointerStore<PhysicsRubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Physics", "PhysicsRubble");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsRubble>.NativeClassPtr);
	}
}
