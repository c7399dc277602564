/*
 * Binds the WarEvent_GateData struct to its native class in ProjectM.dll.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The war Event Gate Data data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WarEvent_GateData
{
	static WarEvent_GateData()
	{
		Il2CppClassPointerStore<WarEvent_GateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WarEvent_GateData");
		// Native initialization runs only after the pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent_GateData>.NativeClassPtr);
	}
}
