using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// The id under which an entity is known on the network; 12 bytes, as the events and components that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12)]
public struct NetworkId : IComponentData
{
	static NetworkId()
	{
		Il2CppClassPointerStore<NetworkId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkId>.NativeClassPtr);
	}

	/// <summary>
	/// The form written to the network buffer; it is this id itself, so reading it back as NetworkId
	/// gives the same value.
	/// </summary>
	public void ToUnsafe(out NetworkId unsafeId)
	{
		unsafeId = this;
	}
}
