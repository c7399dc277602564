/*
 * Wraps a native connection-id object, exposing a virtual Equals and a constructor that both run
 * native code through the runtime. The static constructor resolves the class and two method
 * handles by metadata token before either member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Stunlock.Network;

public class NetConnectionId : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_NetConnectionId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static NetConnectionId()
	{
		Il2CppClassPointerStore<NetConnectionId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetConnectionId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetConnectionId>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetConnectionId>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetConnectionId>.NativeClassPtr, 100663684);
	}

	[CallerCount(0)]
	public unsafe virtual bool Equals(NetConnectionId other)
	{
		// The result is discarded; the call only requires that this wrapper has a native object
		// before any invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_NetConnectionId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetConnectionId()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetConnectionId>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NetConnectionId(IntPtr pointer)
		: base(pointer)
	{
	}
}
