/*
 * Links the ImprisonedBuff component struct to the native class of that name in ProjectM.dll and
 * initializes that class the first time the type is used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Imprisoned Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ImprisonedBuff : IComponentData
{
	static ImprisonedBuff()
	{
		Il2CppClassPointerStore<ImprisonedBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ImprisonedBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImprisonedBuff>.NativeClassPtr);
	}
}
