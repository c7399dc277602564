/*
 * Gives managed code a typed handle for a native IL2CPP multicast delegate type from
 * Stunlock.Network.dll. The static constructor finds the native class by assembly, namespace and
 * name, stores it in Il2CppClassPointerStore, and resolves four method handles by metadata token.
 * The constructor wraps a native delegate object that already exists and is given as a pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Stunlock.Network;

public sealed class ClientConnectedDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because each
	/// token lookup reads it back from the store.
	/// </summary>
	static ClientConnectedDelegate()
	{
		Il2CppClassPointerStore<ClientConnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientConnectedDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientConnectedDelegate>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientConnectedDelegate>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientConnectedDelegate>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientConnectedDelegate>.NativeClassPtr, 100663364);
	}

	/// <summary>
	/// Takes a pointer to a delegate object that already exists natively and hands it to the base
	/// class; no native delegate is created here.
	/// </summary>
	public ClientConnectedDelegate(IntPtr pointer)
		: base(pointer)
	{
	}
}
