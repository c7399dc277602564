/*
 * Wraps a native exception class so that managed code can create it and raise it. The static
 * constructor resolves the class and caches handles for three constructors and two Assert
 * overloads. Each public constructor first allocates a bare native object through the pointer
 * constructor. It then runs the matching native constructor on that object and rethrows any
 * exception the native side reports. Assert is written in managed code: it builds the exception
 * through the message constructor and does not call either cached Assert handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Network;

/// <summary>
/// Derives from the native Exception wrapper, so each instance is a handle to a native object and
/// not a managed exception.
/// </summary>
public sealed class BitSerializationException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0;

	static BitSerializationException()
	{
		Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "BitSerializationException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr);
		BitSerializationException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr, 100663491);
		BitSerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr, 100663492);
		BitSerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr, 100663493);
		BitSerializationException.NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr, 100663494);
		BitSerializationException.NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr, 100663495);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388720, XrefRangeEnd = 2388724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BitSerializationException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws; it stays zero on success, and
		// RaiseExceptionIfNecessary throws only when it is nonzero.
		IntPtr obj = IntPtr.Zero;
		// The argument array is null because this constructor takes no parameters; the returned
		// value is not used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BitSerializationException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2388728, RefRangeEnd = 2388730, XrefRangeStart = 2388724, XrefRangeEnd = 2388728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BitSerializationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		// The message is turned into a native string, and the address of this local serves as a
		// one-element argument array.
		IntPtr valuePtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BitSerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&valuePtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388730, XrefRangeEnd = 2388734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BitSerializationException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitSerializationException>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		// A two-slot argument array on the stack, filled in the native parameter order: message
		// first, then inner.
		IntPtr* val = stackalloc IntPtr[2];
		*val = IL2CPP.ManagedStringToIl2Cpp(message);
		// Unlike the pointer for this, the inner exception goes through the conversion without the
		// NotNull check.
		val[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BitSerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after il2cpp_object_new has allocated the object.
	/// </summary>
	public BitSerializationException(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raises this exception when the condition does not hold, the way a native throw reaches
	/// managed code.
	/// </summary>
	public static void Assert(bool condition, string message)
	{
		// Assert(true, "x") returns at once; Assert(false, "x") builds an exception carrying "x".
		if (!condition)
		{
			// Il2CppSystem.Exception is not a System.Exception, so the wrapper cannot be thrown by
			// itself; its native pointer is carried inside an Il2CppException instead.
			throw new Il2CppException(IL2CPP.Il2CppObjectBaseToPtr(new BitSerializationException(message)));
		}
	}
}
