/*
 * Wraps a native utility class. The static constructor caches handles for two BytesToHoldBits
 * overloads (Int32 and Int64), for BitsToHoldUInt and for the parameterless constructor. The
 * constructor is the only member here that calls into native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Stunlock.Network;

/// <summary>
/// Not abstract, so unlike BitSerializationUtils it can be created from managed code.
/// </summary>
public class BitUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BytesToHoldBits_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BytesToHoldBits_Public_Static_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BitsToHoldUInt_Public_Static_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BitUtility()
	{
		Il2CppClassPointerStore<BitUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "BitUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitUtility>.NativeClassPtr);
		BitUtility.NativeMethodInfoPtr_BytesToHoldBits_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663514);
		// The Int64 overload is a separate native method, so it gets its own handle.
		BitUtility.NativeMethodInfoPtr_BytesToHoldBits_Public_Static_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663515);
		BitUtility.NativeMethodInfoPtr_BitsToHoldUInt_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663516);
		BitUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663517);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BitUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitUtility>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor; it stays zero when the
		// constructor succeeds.
		IntPtr obj = IntPtr.Zero;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// constructor chain above.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BitUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public BitUtility(IntPtr pointer) : base(pointer)
	{
	}
}
