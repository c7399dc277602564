/*
 * Binds the transmog equipment key value type to its native class in ProjectM the first time the
 * type is used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The transmog Equipment Key data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TransmogEquipmentKey
{
	static TransmogEquipmentKey()
	{
		Il2CppClassPointerStore<TransmogEquipmentKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TransmogEquipmentKey");
		// Initializes the native class using the pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogEquipmentKey>.NativeClassPtr);
	}
}
