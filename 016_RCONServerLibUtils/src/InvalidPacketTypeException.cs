/*
 * Wraps an IL2CPP runtime exception class with two native constructors, one parameterless and one
 * taking a message. The static constructor resolves the class and both constructor handles. Each
 * managed constructor allocates a native object through the pointer constructor, then invokes the
 * matching handle on it and rethrows any native exception. The pointer constructor wraps an
 * existing native object without running either constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace RCONServerLib.Utils;
public class InvalidPacketTypeException : RconServerException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidPacketTypeException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidPacketTypeException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidPacketTypeException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidPacketTypeException>.NativeClassPtr))
	{
		// Builds a one-slot argument array on the stack that holds the message converted to a
		// native string; il2cpp_runtime_invoke reads it as the constructor's single parameter.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InvalidPacketTypeException(IntPtr pointer)
		: base(pointer)
	{
	}

	static InvalidPacketTypeException()
	{
		Il2CppClassPointerStore<InvalidPacketTypeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCONServerLib.dll", "RCONServerLib.Utils", "InvalidPacketTypeException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidPacketTypeException>.NativeClassPtr);
		// Both handles must be set here, after class initialization, because the instance
		// constructors read them without checking for zero.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidPacketTypeException>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidPacketTypeException>.NativeClassPtr, 100663393);
	}
}
