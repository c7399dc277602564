/*
 * Binds the managed AdditionalMeshRendererEntity struct to its native IL2CPP class in
 * Unity.Entities.Graphics.dll. It carries no fields, so its static constructor only registers and
 * initializes that class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct AdditionalMeshRendererEntity
{
	static AdditionalMeshRendererEntity()
	{
		Il2CppClassPointerStore<AdditionalMeshRendererEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "AdditionalMeshRendererEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalMeshRendererEntity>.NativeClassPtr);
	}
}
