/*
 * Looks up the native LifeTime class for this component struct, caches the pointer per type, and
 * initializes the class on first use.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Life Time component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LifeTime : IComponentData
{
	static LifeTime()
	{
		Il2CppClassPointerStore<LifeTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LifeTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeTime>.NativeClassPtr);
	}
}
