/*
 * Exposes the native RecalculateRemapAbilitySlotsEvent struct to managed code. Its static
 * constructor looks up the native class in the gameplay systems assembly and runs that class's
 * initializer before the type is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct RecalculateRemapAbilitySlotsEvent
{
	static RecalculateRemapAbilitySlotsEvent()
	{
		Il2CppClassPointerStore<RecalculateRemapAbilitySlotsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "RecalculateRemapAbilitySlotsEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecalculateRemapAbilitySlotsEvent>.NativeClassPtr);
	}
}
