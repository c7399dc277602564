/*
 * Binds this dynamic buffer element to its native ProjectM class; an entity holds these entries in
 * one buffer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The drop Table Data Buffer data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DropTableDataBuffer : IBufferElementData
{
	static DropTableDataBuffer()
	{
		// Resolved once per type.
		Il2CppClassPointerStore<DropTableDataBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DropTableDataBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableDataBuffer>.NativeClassPtr);
	}
}
