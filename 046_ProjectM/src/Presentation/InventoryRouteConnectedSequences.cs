/*
 * Mirrors a native struct that holds one SequenceState. On first use it binds the managed type to
 * its IL2CPP class and caches the native field handle for ConnectedSequence.
 */
using ProjectM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRouteConnectedSequences
{
	private static readonly nint NativeFieldInfoPtr_ConnectedSequence;

	[FieldOffset(0)]
	public SequenceState ConnectedSequence;

	static InventoryRouteConnectedSequences()
	{
		// The class pointer must be stored first, because the runtime init call and the field
		// lookup below both take it as input.
		Il2CppClassPointerStore<InventoryRouteConnectedSequences>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRouteConnectedSequences");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRouteConnectedSequences>.NativeClassPtr);
		NativeFieldInfoPtr_ConnectedSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteConnectedSequences>.NativeClassPtr, "ConnectedSequence");
	}
}
