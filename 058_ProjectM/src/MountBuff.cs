/*
 * Binds the fieldless MountBuff component to its native class and initialises that class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Mount Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MountBuff : IComponentData
{
	static MountBuff()
	{
		Il2CppClassPointerStore<MountBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MountBuff");
		// Depends on the pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountBuff>.NativeClassPtr);
	}
}
