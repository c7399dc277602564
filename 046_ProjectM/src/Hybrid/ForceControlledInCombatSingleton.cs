/*
 * Binds a native struct with no exposed fields to a managed type. Its static constructor records
 * the class pointer from ProjectM.Presentation.Systems.dll and runs the native class initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Hybrid;

[StructLayout(LayoutKind.Explicit)]
public struct ForceControlledInCombatSingleton
{
	static ForceControlledInCombatSingleton()
	{
		Il2CppClassPointerStore<ForceControlledInCombatSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "ForceControlledInCombatSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceControlledInCombatSingleton>.NativeClassPtr);
	}
}
