/*
 * Wraps a native struct whose one field, a MusicPlayerState, sits at offset 0. Its static
 * constructor resolves the native class, runs its initializer and caches the field-info pointer
 * for State.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayer_Shared
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_State;

	[FieldOffset(0)]
	public MusicPlayerState State;

	static MusicPlayer_Shared()
	{
		Il2CppClassPointerStore<MusicPlayer_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayer_Shared");
		// The class is initialized before its field is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayer_Shared>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayer_Shared>.NativeClassPtr, "State");
	}
}
