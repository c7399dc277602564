using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// A float that buffs can modify; 4 bytes, as the components that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct ModifiableFloat
{
	static ModifiableFloat()
	{
		Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifiableFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr);
	}
}
