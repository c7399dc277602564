/*
 * Gives managed code a typed handle for a native IL2CPP delegate class. On first use, the static
 * constructor resolves that class by assembly, namespace and name and stores it in the shared
 * class pointer store for this type. It then looks up handles for the constructor, Invoke,
 * BeginInvoke and EndInvoke on that class. Instances only wrap pointers to native delegate objects
 * that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace FMOD.Studio;

public sealed class COMMANDREPLAY_LOAD_BANK_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_GUID_IntPtr_LOAD_BANK_FLAGS_byref_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_GUID_IntPtr_LOAD_BANK_FLAGS_byref_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_IntPtr_IAsyncResult_0;

	static COMMANDREPLAY_LOAD_BANK_CALLBACK()
	{
		// Must run before the lookups below, which all read the class pointer back from the store.
		Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "COMMANDREPLAY_LOAD_BANK_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_GUID_IntPtr_LOAD_BANK_FLAGS_byref_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_GUID_IntPtr_LOAD_BANK_FLAGS_byref_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664600);
	}

	/// <summary>
	/// Only adopts an existing native object; no native delegate is created, so the pointer should
	/// be a live instance of this class.
	/// </summary>
	public COMMANDREPLAY_LOAD_BANK_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}
