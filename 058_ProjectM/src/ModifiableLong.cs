using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A long that buffs can modify; 8 bytes, as the snapshots that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct ModifiableLong
{
	static ModifiableLong()
	{
		Il2CppClassPointerStore<ModifiableLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifiableLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableLong>.NativeClassPtr);
	}
}
