using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// The id of one modification in the modifications registry; 4 bytes, as the buffs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct ModificationId
{
	static ModificationId()
	{
		Il2CppClassPointerStore<ModificationId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModificationId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModificationId>.NativeClassPtr);
	}
}
