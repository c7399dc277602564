using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component adding to an ability slot's cooldown; buffs modify it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CooldownAddend : IComponentData
{
	[FieldOffset(0)]
	public ModifiableInt Value;

	static CooldownAddend()
	{
		Il2CppClassPointerStore<CooldownAddend>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CooldownAddend");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CooldownAddend>.NativeClassPtr);
	}
}
