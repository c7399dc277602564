/*
 * Maps the component onto its native class; being unmanaged and an IComponentData, it meets the
 * constraints of both baker AddComponent overloads.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Cast Finished Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityCastFinishedEvent : IComponentData
{
	static AbilityCastFinishedEvent()
	{
		// Looked up by assembly, namespace and name.
		Il2CppClassPointerStore<AbilityCastFinishedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityCastFinishedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCastFinishedEvent>.NativeClassPtr);
	}
}
