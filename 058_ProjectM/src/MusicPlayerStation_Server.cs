/*
 * Exposes a native struct holding one double at offset 0, the time its current state started. The
 * static constructor binds the struct to its native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStation_Server
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_StateStartTime;

	[FieldOffset(0)]
	public double StateStartTime;

	static MusicPlayerStation_Server()
	{
		Il2CppClassPointerStore<MusicPlayerStation_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStation_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStation_Server>.NativeClassPtr);
		// The lookup is by exact name, so this string has to stay in step with the native field.
		NativeFieldInfoPtr_StateStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStation_Server>.NativeClassPtr, "StateStartTime");
	}
}
