/*
 * Binds a native struct with no mapped fields; the static constructor only resolves and
 * initializes its IL2CPP class.
 */
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct Consumable
{
	static Consumable()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Consumable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Consumable");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consumable>.NativeClassPtr);
	}
}
