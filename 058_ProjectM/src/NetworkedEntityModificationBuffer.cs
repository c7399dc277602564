using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Networked Entity Modification Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkedEntityModificationBuffer : IBufferElementData
{
	static NetworkedEntityModificationBuffer()
	{
		Il2CppClassPointerStore<NetworkedEntityModificationBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NetworkedEntityModificationBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedEntityModificationBuffer>.NativeClassPtr);
	}
}
