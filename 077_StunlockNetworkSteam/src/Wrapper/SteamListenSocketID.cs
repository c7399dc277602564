/*
 * Gives managed code a 4-byte value type laid out like the native listen-socket identifier, so
 * native values can be read into it directly. The static constructor runs before the first static
 * member is used. It resolves the native class, runs that class's native initializer, and caches
 * the handle of the ID field and of the native methods by metadata token. The Invalid property
 * invokes one of those cached methods through the runtime and copies the boxed result into this
 * struct. ID is the only per-instance state; the handles are shared, read-only and set once.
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
/// Explicit layout with ID at offset 0 makes this struct exactly the 4 bytes that the pointer cast
/// in Invalid reinterprets, so adding fields or moving ID would change what that cast reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SteamListenSocketID
{
	/// <summary>
	/// Native field handle for ID, set by the static constructor and unchanged afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	/// <summary>
	/// Handle of the native getter that Invalid invokes; it stays zero until the static constructor
	/// assigns it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Public_Static_get_SteamListenSocketID_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IEquatable_Stunlock_Network_Steam_Wrapper_SteamListenSocketID__Equals_Private_Virtual_Final_New_Boolean_SteamListenSocketID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SteamListenSocketID_SteamListenSocketID_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SteamListenSocketID_SteamListenSocketID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SteamListenSocketID_HSteamListenSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HSteamListenSocket_SteamListenSocketID_0;

	/// <summary>
	/// The sole instance data: a 32-bit unsigned identifier, copied by value with the struct.
	/// </summary>
	[FieldOffset(0)]
	public uint ID;

    public static unsafe SteamListenSocketID Invalid
    {
        [CallerCount(7)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 12557, RefRangeStart = 12550, XrefRangeEnd = 12557, XrefRangeStart = 12550)]
        get
        {
            // The runtime stores a native exception pointer here if the call throws; starting at
            // zero means an untouched value signals success.
            IntPtr exc = default(IntPtr);
            // The getter is static, so the instance argument is IntPtr.Zero and no argument array
            // is passed; the value comes back boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_SteamListenSocketID_0, IntPtr.Zero, null, ref exc);
            // A non-zero exception pointer becomes a managed exception here, before the unbox, so
            // a failed call never reaches the pointer cast.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox gives the address of the value inside the boxed object; dereferencing copies
            // its 4 bytes into a new struct, independent of the native box.
            return *(SteamListenSocketID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Every handle depends on NativeClassPtr, so the class lookup has to come first.
    /// </summary>
    static SteamListenSocketID()
	{
		Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamListenSocketID");
		// Runs the native type's own static initializer before any of its members is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, "ID");
		// Methods are resolved by metadata token rather than by name, so these constants are tied
		// to the exact native assembly being loaded.
		NativeMethodInfoPtr_get_Invalid_Public_Static_get_SteamListenSocketID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_System_IEquatable_Stunlock_Network_Steam_Wrapper_SteamListenSocketID__Equals_Private_Virtual_Final_New_Boolean_SteamListenSocketID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SteamListenSocketID_SteamListenSocketID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SteamListenSocketID_SteamListenSocketID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SteamListenSocketID_HSteamListenSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_op_Implicit_Public_Static_HSteamListenSocket_SteamListenSocketID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocketID>.NativeClassPtr, 100663395);
	}
}
