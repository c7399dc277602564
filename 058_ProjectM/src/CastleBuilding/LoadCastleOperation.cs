/*
 * Holds the state of a castle load: whether building may start, a cooldown counted in frames, and
 * the heart's position and rotation. Explicit offsets match the native layout. The static
 * constructor resolves the native class and the field handles by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct LoadCastleOperation
{
	private static readonly IntPtr NativeFieldInfoPtr_ReadyToStartBuilding;

	private static readonly IntPtr NativeFieldInfoPtr_FramesBuildCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_HeartTranslation;

	private static readonly IntPtr NativeFieldInfoPtr_HeartRotation;

	[FieldOffset(0)]
	public bool ReadyToStartBuilding;

	/// <summary>
	/// Offset 4 rather than 1: bytes 1 to 3 after the bool are padding, which keeps the int 4-byte
	/// aligned.
	/// </summary>
	[FieldOffset(4)]
	public int FramesBuildCooldown;

	[FieldOffset(8)]
	public float3 HeartTranslation;

	/// <summary>
	/// Offset 20 is 8 plus the 12 bytes of the float3 translation.
	/// </summary>
	[FieldOffset(20)]
	public quaternion HeartRotation;

	static LoadCastleOperation()
	{
		Il2CppClassPointerStore<LoadCastleOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "LoadCastleOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadCastleOperation>.NativeClassPtr);
		NativeFieldInfoPtr_ReadyToStartBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleOperation>.NativeClassPtr, "ReadyToStartBuilding");
		NativeFieldInfoPtr_FramesBuildCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleOperation>.NativeClassPtr, "FramesBuildCooldown");
		NativeFieldInfoPtr_HeartTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleOperation>.NativeClassPtr, "HeartTranslation");
		NativeFieldInfoPtr_HeartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleOperation>.NativeClassPtr, "HeartRotation");
	}
}
