using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// How long an entity has stood in the sun: a negative time means it is not exposed.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TakeDamageInSun : IComponentData
{
	[FieldOffset(0)]
	public float Time;

	[FieldOffset(4)]
	public float ComparisonTime;

	static TakeDamageInSun()
	{
		Il2CppClassPointerStore<TakeDamageInSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TakeDamageInSun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSun>.NativeClassPtr);
	}
}
