/*
 * Ties this ECS component struct to its native IL2CPP class once, when the type initializes, so
 * interop code keyed by the type can find that class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Servant Type Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServantTypeData : IComponentData
{
	static ServantTypeData()
	{
		Il2CppClassPointerStore<ServantTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantTypeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantTypeData>.NativeClassPtr);
	}
}
