/*
 * Wraps a native multicast delegate that takes no arguments and returns nothing, so managed code
 * can invoke it, start and finish it asynchronously, convert an Action into it, and combine or
 * remove handlers. The static constructor resolves the native method handles by metadata token.
 * Each call packs its arguments into a pointer array, runs the method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Stunlock.Network;

public sealed class ClientTransportConnectedDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ClientTransportConnectedDelegate()
	{
		Il2CppClassPointerStore<ClientTransportConnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientTransportConnectedDelegate");
		// The four tokens resolve the handles stored in the constructor, Invoke, BeginInvoke and
		// EndInvoke fields, in that order.
		nint method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportConnectedDelegate>.NativeClassPtr, 100663444);
		ClientTransportConnectedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = method;
		nint method2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportConnectedDelegate>.NativeClassPtr, 100663445);
		ClientTransportConnectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = method2;
		nint method3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportConnectedDelegate>.NativeClassPtr, 100663446);
		ClientTransportConnectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = method3;
		nint method4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientTransportConnectedDelegate>.NativeClassPtr, 100663447);
		ClientTransportConnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = method4;
	}

	/// <summary>
	/// Wraps an existing native delegate at the given address.
	/// </summary>
	public ClientTransportConnectedDelegate(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Invoke has no parameters, so a null argument array is passed.
		void** param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(ClientTransportConnectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
		// The runtime reports a thrown native exception through obj instead of throwing; this step
		// turns a nonzero obj into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Two slots in native argument order, callback first and then the state object; either may
		// be null, which passes a zero pointer.
		nint* param = stackalloc nint[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(callback);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint num = IL2CPP.il2cpp_runtime_invoke(ClientTransportConnectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint intPtr = num;
		Il2CppSystem.IAsyncResult result;
		// A zero return means the native call produced no result object and maps to null;
		// otherwise the pooled wrapper for that address is returned.
		if (num == (nint)0)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint num = IL2CPP.il2cpp_runtime_invoke(ClientTransportConnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Builds a native delegate that calls the given Action when invoked, so plain lambdas can be
	/// passed wherever this delegate type is expected.
	/// </summary>
	public static implicit operator ClientTransportConnectedDelegate(Action a)
	{
		return DelegateSupport.ConvertDelegate<ClientTransportConnectedDelegate>(a);
	}

	public static ClientTransportConnectedDelegate operator +(ClientTransportConnectedDelegate a, ClientTransportConnectedDelegate b)
	{
		// Combine returns a base Delegate, so the result is cast back to this wrapper type.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<ClientTransportConnectedDelegate>();
	}

	public static ClientTransportConnectedDelegate operator -(ClientTransportConnectedDelegate a, ClientTransportConnectedDelegate b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		Il2CppSystem.Delegate obj2;
		// Remove yields null when nothing is left after the removal, and Cast cannot be applied to
		// null, so that case returns null directly.
		if ((object)obj == null)
		{
			obj2 = null;
		}
		else
		{
			obj2 = ((Il2CppObjectBase)obj).Cast<ClientTransportConnectedDelegate>();
		}
		return (ClientTransportConnectedDelegate)obj2;
	}
}
