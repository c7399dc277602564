/*
 * Pairs the collision shape ECS component with its native class, resolved and then initialized in
 * that order.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Collision Shape component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CollisionShape : IComponentData
{
	/// <summary>
	/// C# runs it once, before the type is first used.
	/// </summary>
	static CollisionShape()
	{
		Il2CppClassPointerStore<CollisionShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CollisionShape");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionShape>.NativeClassPtr);
	}
}
