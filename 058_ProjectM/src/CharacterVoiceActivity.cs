/*
 * Mirrors a native value type field for field so managed code can read and write it in place. The
 * static constructor finds the native class, runs its class initializer and caches a handle to
 * each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CharacterVoiceActivity
{
	private static readonly IntPtr NativeFieldInfoPtr_TimeSinceUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_LastTimeSpeaking;

	private static readonly IntPtr NativeFieldInfoPtr_IsSpeaking;

	private static readonly IntPtr NativeFieldInfoPtr_BelleliaUsername;

	/// <summary>
	/// Explicit offsets must match the native layout: the double sits at 8, so bytes 4 to 7 after
	/// the float are padding, and the int at 20 leaves room after the bool at 16.
	/// </summary>
	[FieldOffset(0)]
	public float TimeSinceUpdate;

	[FieldOffset(8)]
	public double LastTimeSpeaking;

	[FieldOffset(16)]
	public bool IsSpeaking;

	[FieldOffset(20)]
	public int BelleliaUsername;

	static CharacterVoiceActivity()
	{
		Il2CppClassPointerStore<CharacterVoiceActivity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CharacterVoiceActivity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterVoiceActivity>.NativeClassPtr);
		NativeFieldInfoPtr_TimeSinceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterVoiceActivity>.NativeClassPtr, "TimeSinceUpdate");
		NativeFieldInfoPtr_LastTimeSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterVoiceActivity>.NativeClassPtr, "LastTimeSpeaking");
		NativeFieldInfoPtr_IsSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterVoiceActivity>.NativeClassPtr, "IsSpeaking");
		NativeFieldInfoPtr_BelleliaUsername = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterVoiceActivity>.NativeClassPtr, "BelleliaUsername");
	}
}
