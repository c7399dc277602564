using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Life Leech Setting entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LifeLeechSetting : IBufferElementData
{
	static LifeLeechSetting()
	{
		Il2CppClassPointerStore<LifeLeechSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LifeLeechSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeLeechSetting>.NativeClassPtr);
	}
}
