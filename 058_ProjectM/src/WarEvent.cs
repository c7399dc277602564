/*
 * Binds the WarEvent struct to its native class in ProjectM.dll.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The war Event data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WarEvent
{
	static WarEvent()
	{
		Il2CppClassPointerStore<WarEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WarEvent");
		// Initializes that native class after storing its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent>.NativeClassPtr);
	}
}
