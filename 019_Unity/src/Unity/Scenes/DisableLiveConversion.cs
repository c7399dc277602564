/*
 * Registers the struct with the IL2CPP runtime: the static constructor finds the native class in
 * Unity.Scenes.dll, stores its pointer and runs the runtime's class initialization.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Core;
using Unity.Entities;
using UnityEngine.Scripting;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct DisableLiveConversion
{
	static DisableLiveConversion()
	{
		Il2CppClassPointerStore<DisableLiveConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "DisableLiveConversion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableLiveConversion>.NativeClassPtr);
	}
}
