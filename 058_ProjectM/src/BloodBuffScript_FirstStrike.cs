/*
 * Registers the BloodBuffScript_FirstStrike component struct with its IL2CPP class; the static
 * constructor runs once, before first use, and fills the class pointer store.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Blood Buff Script First Strike component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BloodBuffScript_FirstStrike : IComponentData
{
	static BloodBuffScript_FirstStrike()
	{
		// The lookup is by assembly, namespace and exact type name, so each of the three strings
		// must match the native class.
		Il2CppClassPointerStore<BloodBuffScript_FirstStrike>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BloodBuffScript_FirstStrike");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodBuffScript_FirstStrike>.NativeClassPtr);
	}
}
