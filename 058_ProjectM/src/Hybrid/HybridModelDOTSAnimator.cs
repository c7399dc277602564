using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Hybrid Model D O T S Animator component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridModelDOTSAnimator : IComponentData
{
	static HybridModelDOTSAnimator()
	{
		Il2CppClassPointerStore<HybridModelDOTSAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelDOTSAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelDOTSAnimator>.NativeClassPtr);
	}
}
