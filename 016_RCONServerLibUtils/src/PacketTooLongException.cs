/*
 * Wraps an IL2CPP runtime exception class that is built without arguments. The static constructor
 * resolves the class and its parameterless constructor. The public constructor allocates a native
 * object and runs that constructor on it, turning any native exception into a managed throw. The
 * pointer constructor only adopts an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace RCONServerLib.Utils;
public class PacketTooLongException : RconServerException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PacketTooLongException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PacketTooLongException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PacketTooLongException(IntPtr pointer)
		: base(pointer)
	{
	}

	static PacketTooLongException()
	{
		// The class lookup and il2cpp_runtime_class_init must run before the method lookup,
		// because the constructor handle is resolved against this class pointer.
		Il2CppClassPointerStore<PacketTooLongException>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCONServerLib.dll", "RCONServerLib.Utils", "PacketTooLongException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PacketTooLongException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketTooLongException>.NativeClassPtr, 100663389);
	}
}
