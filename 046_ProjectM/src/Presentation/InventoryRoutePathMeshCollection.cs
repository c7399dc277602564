/*
 * Mirrors a native value that holds a Unity native list of path meshes together with a hover
 * status and an active target entity. Its explicit offsets lay it out as native memory. The static
 * constructor binds the class and caches one field handle per member.
 */
using System.Runtime.InteropServices;
using ProjectM.CastleBuilding;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathMeshCollection
{
	private static readonly System.IntPtr NativeFieldInfoPtr_PathMeshes;

	private static readonly System.IntPtr NativeFieldInfoPtr_Status;

	private static readonly System.IntPtr NativeFieldInfoPtr_ActiveTarget;

	/// <summary>
	/// The list occupies the first 8 bytes, because Status starts at byte 8.
	/// </summary>
	[FieldOffset(0)]
	public NativeList<InventoryRoutePathMesh> PathMeshes;

	[FieldOffset(8)]
	public InventoryRouteHoverStatus Status;

	/// <summary>
	/// ActiveTarget starts at byte 12, so Status has the four bytes from 8 to 11.
	/// </summary>
	[FieldOffset(12)]
	public Entity ActiveTarget;

	static InventoryRoutePathMeshCollection()
	{
		// The class is located by assembly file, namespace and type name. If any of the three
		// differs from the native metadata, no class is found for this struct.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathMeshCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathMeshCollection");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathMeshCollection>.NativeClassPtr);
		NativeFieldInfoPtr_PathMeshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathMeshCollection>.NativeClassPtr, "PathMeshes");
		NativeFieldInfoPtr_Status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathMeshCollection>.NativeClassPtr, "Status");
		NativeFieldInfoPtr_ActiveTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathMeshCollection>.NativeClassPtr, "ActiveTarget");
	}
}
