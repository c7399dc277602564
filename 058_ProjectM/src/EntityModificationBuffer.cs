using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Entity Modification Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityModificationBuffer : IBufferElementData
{
	static EntityModificationBuffer()
	{
		Il2CppClassPointerStore<EntityModificationBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityModificationBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityModificationBuffer>.NativeClassPtr);
	}
}
