/*
 * Wraps a native multicast delegate that receives a ConnectionStatusChangeReason and a string.
 * Managed code can convert an Action of those two types into it, combine and remove handlers, and
 * finish an asynchronous call. The static constructor resolves the class pointer and the native
 * method handles by metadata token before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Stunlock.Network;

public sealed class ClientTransportDisconnectedDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectionStatusChangeReason_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConnectionStatusChangeReason_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ClientTransportDisconnectedDelegate()
	{
		Il2CppClassPointerStore<ClientTransportDisconnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientTransportDisconnectedDelegate");
		nint method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportDisconnectedDelegate>.NativeClassPtr, 100663448);
		ClientTransportDisconnectedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = method;
		nint method2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportDisconnectedDelegate>.NativeClassPtr, 100663449);
		ClientTransportDisconnectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectionStatusChangeReason_String_0 = method2;
		nint method3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportDisconnectedDelegate>.NativeClassPtr, 100663450);
		ClientTransportDisconnectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConnectionStatusChangeReason_String_AsyncCallback_Object_0 = method3;
		nint method4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportDisconnectedDelegate>.NativeClassPtr, 100663451);
		ClientTransportDisconnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = method4;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// One slot for the async result; a null result is passed as a zero pointer.
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint num = IL2CPP.il2cpp_runtime_invoke(ClientTransportDisconnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
		// Rethrows a native exception reported through obj as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public ClientTransportDisconnectedDelegate(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets an Action taking the reason and the string be used directly as this delegate; the
	/// converted native delegate forwards both arguments to it.
	/// </summary>
	public static implicit operator ClientTransportDisconnectedDelegate(Action<ConnectionStatusChangeReason, string> a)
	{
		return DelegateSupport.ConvertDelegate<ClientTransportDisconnectedDelegate>(a);
	}

	public static ClientTransportDisconnectedDelegate operator +(ClientTransportDisconnectedDelegate a, ClientTransportDisconnectedDelegate b)
	{
		// Combine returns a base Delegate, so the result is cast back; combining builds a new
		// invocation list rather than changing either operand.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<ClientTransportDisconnectedDelegate>();
	}

	public static ClientTransportDisconnectedDelegate operator -(ClientTransportDisconnectedDelegate a, ClientTransportDisconnectedDelegate b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		Il2CppSystem.Delegate obj2;
		// Removing the last handler leaves nothing and Remove then returns null; Cast cannot run
		// on null, so null is returned as is.
		if ((object)obj == null)
		{
			obj2 = null;
		}
		else
		{
			obj2 = ((Il2CppObjectBase)obj).Cast<ClientTransportDisconnectedDelegate>();
		}
		return (ClientTransportDisconnectedDelegate)obj2;
	}
}
