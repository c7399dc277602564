/*
 * Binds the BuffAimPreview component struct to its IL2CPP class in ProjectM.dll, storing the class
 * pointer and then running the native class initializer once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Buff Aim Preview component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BuffAimPreview : IComponentData
{
	static BuffAimPreview()
	{
		Il2CppClassPointerStore<BuffAimPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffAimPreview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffAimPreview>.NativeClassPtr);
	}
}
