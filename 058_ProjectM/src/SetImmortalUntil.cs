using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component that keeps an entity immortal until the server time it names.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetImmortalUntil : IComponentData
{
	[FieldOffset(0)]
	public double Time;

	static SetImmortalUntil()
	{
		Il2CppClassPointerStore<SetImmortalUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SetImmortalUntil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetImmortalUntil>.NativeClassPtr);
	}
}
