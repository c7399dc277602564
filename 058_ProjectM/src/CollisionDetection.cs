/*
 * Binds a plain struct, not an ECS component, to its native class and initializes it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Detects the collisions of moving entities.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CollisionDetection
{
	static CollisionDetection()
	{
		// The three strings must match the native type exactly.
		Il2CppClassPointerStore<CollisionDetection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CollisionDetection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetection>.NativeClassPtr);
	}
}
