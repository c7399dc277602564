using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component of a body that follows another body; its baker reads it natively.
/// </summary>
public class CustomPhysicsProxyAuthoring : MonoBehaviour
{
	static CustomPhysicsProxyAuthoring()
	{
		Il2CppClassPointerStore<CustomPhysicsProxyAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CustomPhysicsProxyAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsProxyAuthoring>.NativeClassPtr);
	}

	public CustomPhysicsProxyAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
