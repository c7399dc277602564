using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// A bool that buffs can modify; 1 byte, as the components that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct ModifiableBool
{
	static ModifiableBool()
	{
		Il2CppClassPointerStore<ModifiableBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifiableBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableBool>.NativeClassPtr);
	}
}
