/*
 * Mirrors a native struct as a value type whose fields sit at fixed byte offsets, holding an
 * active and an inactive pair, each a sequence GUID with its state. The static constructor
 * resolves the native class from ProjectM.dll and runs its class initializer. It then looks up a
 * field-info pointer for each of the four fields by name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStation_Client
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_ActiveSequenceGuid;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ActiveSequenceState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_InactiveSequenceGuid;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_InactiveSequenceState;

	[FieldOffset(0)]
	public SequenceGUID ActiveSequenceGuid;

	[FieldOffset(4)]
	public SequenceState ActiveSequenceState;

	/// <summary>
	/// Offsets 12 and 16 repeat the 0-to-4 spacing of the active pair, so both pairs have the same
	/// shape. Changing any offset shifts which native bytes that field reads.
	/// </summary>
	[FieldOffset(12)]
	public SequenceGUID InactiveSequenceGuid;

	[FieldOffset(16)]
	public SequenceState InactiveSequenceState;

	static MusicPlayerStation_Client()
	{
		Il2CppClassPointerStore<MusicPlayerStation_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStation_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStation_Client>.NativeClassPtr);
		NativeFieldInfoPtr_ActiveSequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStation_Client>.NativeClassPtr, "ActiveSequenceGuid");
		NativeFieldInfoPtr_ActiveSequenceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStation_Client>.NativeClassPtr, "ActiveSequenceState");
		NativeFieldInfoPtr_InactiveSequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStation_Client>.NativeClassPtr, "InactiveSequenceGuid");
		NativeFieldInfoPtr_InactiveSequenceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStation_Client>.NativeClassPtr, "InactiveSequenceState");
	}
}
