using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Drops items from drop tables when a gameplay event fires.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DropFromTablesOnGameplayEvent : IBufferElementData
{
	static DropFromTablesOnGameplayEvent()
	{
		Il2CppClassPointerStore<DropFromTablesOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DropFromTablesOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropFromTablesOnGameplayEvent>.NativeClassPtr);
	}
}
