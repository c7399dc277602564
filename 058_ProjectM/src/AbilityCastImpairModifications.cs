/*
 * Binds the component to its native class when the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Cast Impair Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityCastImpairModifications : IComponentData
{
	static AbilityCastImpairModifications()
	{
		// The class pointer is stored first, because the class initialization on the next line is
		// given that stored value.
		Il2CppClassPointerStore<AbilityCastImpairModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityCastImpairModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCastImpairModifications>.NativeClassPtr);
	}
}
