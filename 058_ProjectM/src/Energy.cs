/*
 * Binds the managed Energy component to its native ProjectM class and runs that class's
 * initializer, so interop can map the type.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Energy component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Energy : IComponentData
{
	static Energy()
	{
		Il2CppClassPointerStore<Energy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Energy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Energy>.NativeClassPtr);
	}
}
