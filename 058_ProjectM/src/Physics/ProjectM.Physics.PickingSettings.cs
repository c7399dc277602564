/*
 * Mirrors a native settings struct that pairs two GamepadPickingParams blocks, one for aim picking
 * and one for move picking. The static constructor registers and initializes the native class
 * before it resolves both field handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PickingSettings
{
	[FieldOffset(0)]
	public GamepadPickingParams GamepadAimPick;

	/// <summary>
	/// Starts at 20 because the first block's five 4-byte floats fill bytes 0 to 19.
	/// </summary>
	[FieldOffset(20)]
	public GamepadPickingParams GamepadMovePick;

	private static readonly nint NativeFieldInfoPtr_GamepadAimPick;

	private static readonly nint NativeFieldInfoPtr_GamepadMovePick;

	static PickingSettings()
	{
		Il2CppClassPointerStore<PickingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Physics", "PickingSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickingSettings>.NativeClassPtr);
		NativeFieldInfoPtr_GamepadAimPick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickingSettings>.NativeClassPtr, "GamepadAimPick");
		NativeFieldInfoPtr_GamepadMovePick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickingSettings>.NativeClassPtr, "GamepadMovePick");
	}
}
