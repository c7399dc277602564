using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component that keeps an entity from dying while it is set.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Immortal : IComponentData
{
	[FieldOffset(0)]
	public bool IsImmortal;

	static Immortal()
	{
		Il2CppClassPointerStore<Immortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Immortal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Immortal>.NativeClassPtr);
	}
}
