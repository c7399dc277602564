/*
 * Binds the DOTSAnimationListenerComponent ECS component to its native class in ProjectM.dll; the
 * static constructor stores the found class pointer, then initializes that class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The D O T S Animation Listener Component component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DOTSAnimationListenerComponent : IComponentData
{
	static DOTSAnimationListenerComponent()
	{
		Il2CppClassPointerStore<DOTSAnimationListenerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "DOTSAnimationListenerComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTSAnimationListenerComponent>.NativeClassPtr);
	}
}
