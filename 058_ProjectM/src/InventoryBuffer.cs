/*
 * Maps the InventoryBuffer dynamic-buffer element, a struct with no managed fields, onto its
 * native class and triggers that class's static initialization on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The inventory Buffer data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InventoryBuffer : IBufferElementData
{
	static InventoryBuffer()
	{
		Il2CppClassPointerStore<InventoryBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InventoryBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryBuffer>.NativeClassPtr);
	}
}
