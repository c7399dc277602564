/*
 * Wraps the native connection identifier as a managed 4-byte value type whose memory matches the
 * native one, so boxed native values can be copied straight into it. Before any static member is
 * used, the static constructor finds the native class and initializes it. It then stores a handle
 * to the ID field and handles to the native methods, found by metadata token. Invalid calls the
 * cached getter handle through the runtime, checks for a native exception and copies the unboxed
 * value out. The handles are static and set once; each instance holds only its ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Network.Steam.Wrapper;

/// <summary>
/// With ID pinned at offset 0 and no other instance fields, the struct occupies exactly the bytes
/// that Invalid copies out of the unboxed native value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SteamNetConnectionID
{
	/// <summary>
	/// Resolved from the native class by the name "ID" in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	/// <summary>
	/// Cached handle used by the Invalid getter; it holds zero before the static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Public_Static_get_SteamNetConnectionID_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IEquatable_Stunlock_Network_Steam_Wrapper_SteamNetConnectionID__Equals_Private_Virtual_Final_New_Boolean_SteamNetConnectionID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SteamNetConnectionID_SteamNetConnectionID_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SteamNetConnectionID_SteamNetConnectionID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SteamNetConnectionID_HSteamNetConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HSteamNetConnection_SteamNetConnectionID_0;

	/// <summary>
	/// The whole identifier: one unsigned 32-bit number stored inline, so copies of the struct
	/// never share it.
	/// </summary>
	[FieldOffset(0)]
	public uint ID;

    public static unsafe SteamNetConnectionID Invalid
    {
        [CallerCount(7)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 12557, RefRangeStart = 12550, XrefRangeEnd = 12557, XrefRangeStart = 12550)]
        get
        {
            // Out slot for a native exception pointer; a value still at zero after the call means
            // the call succeeded.
            IntPtr exc = default;
            // No instance pointer and no arguments, since the native getter is static; the result
            // is a boxed native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_SteamNetConnectionID_0, IntPtr.Zero, null, ref exc);
            // Throws the native error as a managed exception when the slot is non-zero, which
            // keeps the following unbox from running on a failed result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the unboxed data as this struct and copies it, so the returned value
            // does not point into native memory.
            return *(SteamNetConnectionID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Order matters: the class pointer is assigned first because the field and method lookups
    /// below all pass it in.
    /// </summary>
    static SteamNetConnectionID()
	{
		Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamNetConnectionID");
		// Triggers the native class's static initialization so that whatever Invalid returns has
		// already been set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, "ID");
		// Each native method is located by its metadata token rather than by its name, so these
		// numbers must match the loaded native assembly.
		NativeMethodInfoPtr_get_Invalid_Public_Static_get_SteamNetConnectionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_System_IEquatable_Stunlock_Network_Steam_Wrapper_SteamNetConnectionID__Equals_Private_Virtual_Final_New_Boolean_SteamNetConnectionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SteamNetConnectionID_SteamNetConnectionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SteamNetConnectionID_SteamNetConnectionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SteamNetConnectionID_HSteamNetConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_op_Implicit_Public_Static_HSteamNetConnection_SteamNetConnectionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionID>.NativeClassPtr, 100663386);
	}
}
