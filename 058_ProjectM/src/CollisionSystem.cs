/*
 * Managed handle to a native ECS system class; static setup resolves and initializes it, and
 * instances wrap native system objects.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Collision System.
/// </summary>
public class CollisionSystem : SystemBase
{
	static CollisionSystem()
	{
		Il2CppClassPointerStore<CollisionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CollisionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Passes the pointer to SystemBase.
	/// </summary>
	public CollisionSystem(IntPtr pointer) : base(pointer)
	{
	}
}
