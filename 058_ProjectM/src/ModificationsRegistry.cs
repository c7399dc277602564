using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// The registry of the modifications applied to modifiable values; laid out inline in the systems and
/// jobs that hold it, 176 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 176)]
public struct ModificationsRegistry
{
	static ModificationsRegistry()
	{
		Il2CppClassPointerStore<ModificationsRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModificationsRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModificationsRegistry>.NativeClassPtr);
	}
}
