/*
 * Resolves the native handles for two static ID-parsing methods on a struct that has an explicit
 * layout and no instance fields. On first use, the static constructor finds the native class and
 * runs its initializer. It then looks up both methods by token: one takes a string and the other
 * takes a byte array, and each writes a GUID by reference and returns a RESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct Util
{
	private static readonly IntPtr NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_GUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_GUID_0;

	static Util()
	{
		Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "Util");
		// The native class is initialized before the method lookups, so its statics are set up
		// before any call through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
		NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664606);
	}
}
