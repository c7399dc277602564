/*
 * Mirrors a native struct with two SequenceState values, one for the route from a parent sequence
 * and one for a hovered parent. The static constructor binds the struct to its IL2CPP class and
 * caches a handle for each field.
 */
using ProjectM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRouteVisualization
{
	private static readonly nint NativeFieldInfoPtr_InventoryRouteFromParentSequence;

	private static readonly nint NativeFieldInfoPtr_HoveredParentSequence;

	[FieldOffset(0)]
	public SequenceState InventoryRouteFromParentSequence;

	[FieldOffset(8)]
	public SequenceState HoveredParentSequence;

	static InventoryRouteVisualization()
	{
		Il2CppClassPointerStore<InventoryRouteVisualization>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRouteVisualization");
		// Class initialization runs before either field lookup, and both lookups depend on the
		// class pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRouteVisualization>.NativeClassPtr);
		NativeFieldInfoPtr_InventoryRouteFromParentSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualization>.NativeClassPtr, "InventoryRouteFromParentSequence");
		NativeFieldInfoPtr_HoveredParentSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualization>.NativeClassPtr, "HoveredParentSequence");
	}
}
