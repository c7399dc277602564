using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The synced Server Debug Settings data; 48 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
public struct SyncedServerDebugSettings : IComponentData
{
	static SyncedServerDebugSettings()
	{
		Il2CppClassPointerStore<SyncedServerDebugSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SyncedServerDebugSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncedServerDebugSettings>.NativeClassPtr);
	}
}
