using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component of a buff entity: the entity the buff was applied to and the one its effects land on.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Buff : IComponentData
{
	[FieldOffset(0)]
	public Entity Target;

	[FieldOffset(8)]
	public Entity BuffEffectTarget;

	static Buff()
	{
		Il2CppClassPointerStore<Buff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Buff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Buff>.NativeClassPtr);
	}
}
