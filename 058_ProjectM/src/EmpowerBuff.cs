/*
 * Ties the EmpowerBuff entity component to its native ProjectM class; the pointer is stored, then
 * the native class initialised.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Empower Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EmpowerBuff : IComponentData
{
	static EmpowerBuff()
	{
		Il2CppClassPointerStore<EmpowerBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EmpowerBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmpowerBuff>.NativeClassPtr);
	}
}
