/*
 * Binds ImmaterialBuffModifications to its native ProjectM class; the stored pointer is then
 * passed to il2cpp_runtime_class_init, so storing must come first.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Immaterial Buff Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ImmaterialBuffModifications : IComponentData
{
	static ImmaterialBuffModifications()
	{
		Il2CppClassPointerStore<ImmaterialBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ImmaterialBuffModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmaterialBuffModifications>.NativeClassPtr);
	}
}
