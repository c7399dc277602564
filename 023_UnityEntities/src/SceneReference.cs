using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The component that names the scene an entity stands for.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SceneReference : IComponentData
{
	static SceneReference()
	{
		Il2CppClassPointerStore<SceneReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SceneReference");
	}
}
