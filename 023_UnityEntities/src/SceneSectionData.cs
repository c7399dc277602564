using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The component that describes a scene section, 72 bytes, as the section streaming lays it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72)]
public struct SceneSectionData : IComponentData
{
	static SceneSectionData()
	{
		Il2CppClassPointerStore<SceneSectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SceneSectionData");
	}
}
