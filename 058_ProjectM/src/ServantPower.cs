/*
 * Binds the ServantPower component struct to its native class in ProjectM.dll, storing the pointer
 * for interop lookups and then running native static setup.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Servant Power component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServantPower : IComponentData
{
	static ServantPower()
	{
		Il2CppClassPointerStore<ServantPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantPower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantPower>.NativeClassPtr);
	}
}
