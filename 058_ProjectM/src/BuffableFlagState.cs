using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The state a buffable entity shows, as one byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BuffableFlagState : IComponentData
{
	[FieldOffset(0)]
	public byte State;

	static BuffableFlagState()
	{
		Il2CppClassPointerStore<BuffableFlagState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffableFlagState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffableFlagState>.NativeClassPtr);
	}
}
