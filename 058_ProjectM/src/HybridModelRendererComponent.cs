/*
 * Provides a managed wrapper over the native HybridModelRendererComponent MonoBehaviour, resolved
 * from ProjectM.dll and initialized when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The hybrid Model Renderer Component.
/// </summary>
public class HybridModelRendererComponent : MonoBehaviour
{
	static HybridModelRendererComponent()
	{
		Il2CppClassPointerStore<HybridModelRendererComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridModelRendererComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelRendererComponent>.NativeClassPtr);
	}

	/// <summary>
	/// Attaches to a native object at the given address.
	/// </summary>
	public HybridModelRendererComponent(IntPtr pointer) : base(pointer)
	{
	}
}
