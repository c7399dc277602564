using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// An int that buffs can modify; 4 bytes, as the components that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct ModifiableInt
{
	static ModifiableInt()
	{
		Il2CppClassPointerStore<ModifiableInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifiableInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableInt>.NativeClassPtr);
	}
}
