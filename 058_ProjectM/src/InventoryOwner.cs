/*
 * Ties the InventoryOwner component struct to its native ProjectM class; the class pointer is
 * stored before initialization, which reads it back.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Inventory Owner component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InventoryOwner : IComponentData
{
	static InventoryOwner()
	{
		Il2CppClassPointerStore<InventoryOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InventoryOwner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryOwner>.NativeClassPtr);
	}
}
