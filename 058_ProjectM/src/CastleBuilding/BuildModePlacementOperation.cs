/*
 * Mirrors the native BuildModePlacementOperation struct so managed code can read its placement
 * state. The static constructor stores the native class pointer first, because each later field
 * and method lookup reads it, and then caches those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.CastleBuilding.Placement;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The explicit offsets must match the native layout byte for byte. Moving one makes every read of
/// that field land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BuildModePlacementOperation
{
	private static readonly IntPtr NativeFieldInfoPtr_LastPlacementOperation;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPlacementResult;

	private static readonly IntPtr NativeFieldInfoPtr_CanAfford;

	private static readonly IntPtr NativeFieldInfoPtr_HasLineOfSight;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public GetPlacementResult.Operation LastPlacementOperation;

	[FieldOffset(64)]
	public PlacementResult CurrentPlacementResult;

	/// <summary>
	/// CanAfford and HasLineOfSight sit in adjacent single bytes at 160 and 161, after the block
	/// that begins at offset 64.
	/// </summary>
	[FieldOffset(160)]
	public bool CanAfford;

	[FieldOffset(161)]
	public bool HasLineOfSight;

	static BuildModePlacementOperation()
	{
		Il2CppClassPointerStore<BuildModePlacementOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "BuildModePlacementOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModePlacementOperation>.NativeClassPtr);
		NativeFieldInfoPtr_LastPlacementOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModePlacementOperation>.NativeClassPtr, "LastPlacementOperation");
		NativeFieldInfoPtr_CurrentPlacementResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModePlacementOperation>.NativeClassPtr, "CurrentPlacementResult");
		NativeFieldInfoPtr_CanAfford = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModePlacementOperation>.NativeClassPtr, "CanAfford");
		NativeFieldInfoPtr_HasLineOfSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModePlacementOperation>.NativeClassPtr, "HasLineOfSight");
		// Dispose is found by metadata token rather than by name, so this handle is only right
		// while that token matches the loaded assembly.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModePlacementOperation>.NativeClassPtr, 100679964);
	}
}
