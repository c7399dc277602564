/*
 * Base class for the exception wrappers in this namespace, itself wrapping an IL2CPP class derived
 * from the runtime's Exception. Its static constructor resolves the native class and two native
 * constructors, one parameterless and one taking a message. Each public managed constructor
 * allocates a native object, invokes the matching native constructor on it and rethrows any native
 * exception. The pointer constructor, which the subclasses chain to, wraps an existing object
 * without running any constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace RCONServerLib.Utils;
public class RconServerException : Il2CppSystem.Exception
{
	/// <summary>
	/// Both handles are set only by the static constructor, and each is read by the public
	/// constructor whose parameters match it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2154843, XrefRangeEnd = 2154847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RconServerException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RconServerException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2154847, XrefRangeEnd = 2154851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RconServerException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RconServerException>.NativeClassPtr))
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subclass pointer constructors chain here, so wrapping a derived native object reaches the
	/// Il2CppSystem.Exception base without running any native constructor again.
	/// </summary>
	public RconServerException(IntPtr pointer)
		: base(pointer)
	{
	}

	static RconServerException()
	{
		Il2CppClassPointerStore<RconServerException>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCONServerLib.dll", "RCONServerLib.Utils", "RconServerException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RconServerException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RconServerException>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RconServerException>.NativeClassPtr, 100663386);
	}
}
