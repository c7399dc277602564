/*
 * Links the WarEventTypeCoordinateKey struct to the native class of that name in ProjectM.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The war Event Type Coordinate Key data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WarEventTypeCoordinateKey
{
	static WarEventTypeCoordinateKey()
	{
		Il2CppClassPointerStore<WarEventTypeCoordinateKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WarEventTypeCoordinateKey");
		// Initialization depends on the pointer stored on the line before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventTypeCoordinateKey>.NativeClassPtr);
	}
}
