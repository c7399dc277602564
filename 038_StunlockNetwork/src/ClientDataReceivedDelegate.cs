/*
 * Exposes a second native multicast delegate type to managed code, with the same set of members as
 * ClientConnectedDelegate. The static constructor resolves the native class by assembly, namespace
 * and name, then resolves four method handles by metadata token. The constructor wraps a pointer
 * to a native delegate object that already exists.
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

public sealed class ClientDataReceivedDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0;

	/// <summary>
	/// The class pointer must be in Il2CppClassPointerStore before the four lookups, since each one
	/// passes it back as the class to search. The tokens differ from ClientConnectedDelegate's, so
	/// the two types resolve to their own native methods.
	/// </summary>
	static ClientDataReceivedDelegate()
	{
		Il2CppClassPointerStore<ClientDataReceivedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientDataReceivedDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientDataReceivedDelegate>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientDataReceivedDelegate>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientDataReceivedDelegate>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientDataReceivedDelegate>.NativeClassPtr, 100663360);
	}

	/// <summary>
	/// Wraps a native delegate object the caller already holds. The base class keeps the pointer,
	/// and this body adds nothing.
	/// </summary>
	public ClientDataReceivedDelegate(IntPtr pointer)
		: base(pointer)
	{
	}
}
