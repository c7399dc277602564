using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// One element of an ally permission buffer's snapshot, as Snapshot_AllyPermission.BufferSnapshotPtr points at it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_AllyPermission_Data
{
	static Snapshot_AllyPermission_Data()
	{
		Il2CppClassPointerStore<Snapshot_AllyPermission_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_AllyPermission_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_AllyPermission_Data>.NativeClassPtr);
	}
}
