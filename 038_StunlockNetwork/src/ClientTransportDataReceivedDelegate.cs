/*
 * Wraps a native multicast delegate whose Invoke, going by the names of its handles, takes a
 * NetBufferIn by reference. Its static constructor resolves the class pointer and four method
 * handles by metadata token. The only constructor wraps an existing native delegate at a given
 * address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Stunlock.Network;

public sealed class ClientTransportDataReceivedDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0;

	static ClientTransportDataReceivedDelegate()
	{
		Il2CppClassPointerStore<ClientTransportDataReceivedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientTransportDataReceivedDelegate");
		// Tokens are looked up against the class pointer set on the line above, so that assignment
		// must stay first.
		nint method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportDataReceivedDelegate>.NativeClassPtr, 100663440);
		ClientTransportDataReceivedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = method;
		nint method2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportDataReceivedDelegate>.NativeClassPtr, 100663441);
		ClientTransportDataReceivedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0 = method2;
		nint method3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportDataReceivedDelegate>.NativeClassPtr, 100663442);
		ClientTransportDataReceivedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0 = method3;
		nint method4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportDataReceivedDelegate>.NativeClassPtr, 100663443);
		ClientTransportDataReceivedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0 = method4;
	}

	/// <summary>
	/// Takes an existing native delegate by address; no native object is created here.
	/// </summary>
	public ClientTransportDataReceivedDelegate(nint pointer)
		: base(pointer)
	{
	}
}
