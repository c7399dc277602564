using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Scale Health By Player Id entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ScaleHealthByPlayerId : IBufferElementData
{
	static ScaleHealthByPlayerId()
	{
		Il2CppClassPointerStore<ScaleHealthByPlayerId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ScaleHealthByPlayerId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleHealthByPlayerId>.NativeClassPtr);
	}
}
