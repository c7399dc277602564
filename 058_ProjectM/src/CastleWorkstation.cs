/*
 * Binds the castle workstation ECS component to its native class and initializes that class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Castle Workstation component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleWorkstation : IComponentData
{
	static CastleWorkstation()
	{
		// The resolved pointer is kept per type in the generic store.
		Il2CppClassPointerStore<CastleWorkstation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleWorkstation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWorkstation>.NativeClassPtr);
	}
}
