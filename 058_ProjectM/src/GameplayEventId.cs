using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The gameplay Event Id data; 8 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct GameplayEventId
{
	static GameplayEventId()
	{
		Il2CppClassPointerStore<GameplayEventId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventId>.NativeClassPtr);
	}
}
