/*
 * Ties the NetworkedEntity struct to its native class: the static constructor finds it in
 * ProjectM.dll by namespace and name, stores the pointer, then initializes it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The networked Entity data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkedEntity
{
	static NetworkedEntity()
	{
		Il2CppClassPointerStore<NetworkedEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NetworkedEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedEntity>.NativeClassPtr);
	}
}
