using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Hybrid Model State component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridModelState : IComponentData
{
	static HybridModelState()
	{
		Il2CppClassPointerStore<HybridModelState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelState>.NativeClassPtr);
	}

	/// <summary>
	/// A model's visibility; 8 bytes, as the structs that hold it lay it out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 8)]
	public struct VisibilityState
	{
		static VisibilityState()
		{
			Il2CppClassPointerStore<VisibilityState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelState>.NativeClassPtr, "VisibilityState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityState>.NativeClassPtr);
		}
	}
}
