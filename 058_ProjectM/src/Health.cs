using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component holding an entity's health.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Health : IComponentData
{
	[FieldOffset(0)]
	public float Value;

	/// <summary>
	/// The health that changes are measured from.
	/// </summary>
	[FieldOffset(4)]
	public float PreviousRecordedHealth;

	static Health()
	{
		Il2CppClassPointerStore<Health>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Health");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Health>.NativeClassPtr);
	}
}
