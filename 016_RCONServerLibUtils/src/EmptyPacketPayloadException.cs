/*
 * Wraps an IL2CPP runtime exception class for managed code. The static constructor looks up the
 * native class and its parameterless constructor once. The public parameterless constructor
 * allocates a native object, runs that constructor on it and rethrows any native exception. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace RCONServerLib.Utils;
public class EmptyPacketPayloadException : RconServerException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmptyPacketPayloadException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyPacketPayloadException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native constructor takes no parameters,
		// and exc receives any exception that constructor throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EmptyPacketPayloadException(IntPtr pointer)
		: base(pointer)
	{
	}

	static EmptyPacketPayloadException()
	{
		Il2CppClassPointerStore<EmptyPacketPayloadException>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCONServerLib.dll", "RCONServerLib.Utils", "EmptyPacketPayloadException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyPacketPayloadException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyPacketPayloadException>.NativeClassPtr, 100663388);
	}
}
