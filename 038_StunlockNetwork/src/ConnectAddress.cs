/*
 * Mirrors a native ConnectAddress value from the IL2CPP runtime as a managed struct whose explicit
 * field offsets copy its memory layout, so a boxed native result can be copied straight into it.
 * The static constructor finds the native class, runs its class initializer, resolves field
 * handles by name and resolves method handles by metadata token. Invalid, CreateEosP2P and
 * CreateLocalOnly call native static methods through il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox and copy the returned value. The string properties read and write native
 * static fields directly, so they share that state with native code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Stunlock.Network;

/// <summary>
/// Explicit layout pins each field at the byte offset of its native counterpart. Moving any offset
/// would make the unboxed copies put data in the wrong field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConnectAddress
{
	/// <summary>
	/// Address starts at offset 2, so Protocol must fit in bytes 0 and 1 for the two fields not to
	/// overlap. These fields are readonly and nothing in this struct assigns them, so their values
	/// come from raw copies of unboxed native results or stay zeroed in default(ConnectAddress).
	/// </summary>
	[FieldOffset(0)]
	public readonly TransportLayerProtocol Protocol;

	/// <summary>
	/// FixedString32Bytes takes 32 bytes, so Address spans offsets 2 to 33 and ends exactly where
	/// Port begins.
	/// </summary>
	[FieldOffset(2)]
	public readonly FixedString32Bytes Address;

	/// <summary>
	/// Port covers offsets 34 and 35. Offsets 36 to 39 belong to no field, so the 8-byte
	/// TargetSteamId starts at 40.
	/// </summary>
	[FieldOffset(34)]
	public readonly ushort Port;

	[FieldOffset(40)]
	public readonly ulong TargetSteamId;

	/// <summary>
	/// FixedString64Bytes takes 64 bytes, so TargetEosId spans offsets 48 to 111 and the struct is
	/// at least 112 bytes long.
	/// </summary>
	[FieldOffset(48)]
	public readonly FixedString64Bytes TargetEosId;

	/// <summary>
	/// These are handles to the native static string fields behind the Protocol_* and
	/// ProtocolFormat_* properties, resolved by field name in the static constructor. Each property
	/// passes its handle to the IL2CPP static field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Protocol_Lidgren;

	private static readonly nint NativeFieldInfoPtr_Protocol_SteamIPv4;

	private static readonly nint NativeFieldInfoPtr_Protocol_SteamP2P;

	private static readonly nint NativeFieldInfoPtr_Protocol_LocalOnly;

	private static readonly nint NativeFieldInfoPtr_Protocol_EosP2P;

	private static readonly nint NativeFieldInfoPtr_ProtocolFormat_Lidgren;

	private static readonly nint NativeFieldInfoPtr_ProtocolFormat_SteamIPv4;

	private static readonly nint NativeFieldInfoPtr_ProtocolFormat_SteamP2P;

	private static readonly nint NativeFieldInfoPtr_ProtocolFormat_LocalOnly;

	private static readonly nint NativeFieldInfoPtr_ProtocolFormat_EosP2P;

	/// <summary>
	/// These are handles to the five native instance fields, resolved by name. The managed fields
	/// above are reached by their fixed offsets instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Protocol;

	private static readonly nint NativeFieldInfoPtr_Address;

	private static readonly nint NativeFieldInfoPtr_Port;

	private static readonly nint NativeFieldInfoPtr_TargetSteamId;

	private static readonly nint NativeFieldInfoPtr_TargetEosId;

	/// <summary>
	/// These method handles are resolved by metadata token. A handle is what il2cpp_runtime_invoke
	/// takes to pick the native method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Invalid_Public_Static_get_ConnectAddress_0;

	private static readonly nint NativeMethodInfoPtr_get_IsIPv4_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_ConnectAddress_0;

	private static readonly nint NativeMethodInfoPtr_TryParseIPv4_Private_Static_Boolean_String_String_TransportLayerProtocol_byref_ConnectAddress_0;

	private static readonly nint NativeMethodInfoPtr_CreateSteamIPv4_Public_Static_ConnectAddress_String_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_CreateLidgrenIPv4_Public_Static_ConnectAddress_String_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_CreateIPv4_Public_Static_ConnectAddress_Boolean_String_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_CreateSteamP2P_Public_Static_ConnectAddress_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_CreateEosP2P_Public_Static_ConnectAddress_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateLocalOnly_Public_Static_ConnectAddress_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_TransportLayerProtocol_String_UInt16_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_TransportLayerProtocol_String_UInt16_UInt64_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_TransportLayerProtocol_FixedString32Bytes_UInt16_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_TransportLayerProtocol_FixedString32Bytes_UInt16_UInt64_FixedString64Bytes_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ConnectAddress_ConnectAddress_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ConnectAddress_ConnectAddress_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_NetBufferOut_ConnectAddress_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_ConnectAddress_byref_NetBufferIn_0;

	/// <summary>
	/// Asks native code for its invalid address and returns a copy. Each read makes a fresh native
	/// call rather than reusing a cached value.
	/// </summary>
	public static unsafe ConnectAddress Invalid
	{
		[CachedScanResults(RefRangeStart = 2388278, RefRangeEnd = 2388291, XrefRangeStart = 2388273, XrefRangeEnd = 2388278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			// Stays zero unless the native call throws; in that case the runtime writes the native
			// exception object here.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// IntPtr.Zero is passed as the target because the getter is static, and the argument
			// array is null because it takes no parameters. The result is the value type boxed by
			// the runtime.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_ConnectAddress_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Turns a non-zero exc into a managed exception, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the struct data inside the box. The
			// dereference then copies offsets 0 to 111 into a managed value, relying on the layout
			// above.
			return *(ConnectAddress*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Builds an EosP2P address from targetEosID by calling the native factory. The managed string
	/// is first converted to a native string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2388436, RefRangeEnd = 2388441, XrefRangeStart = 2388431, XrefRangeEnd = 2388436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static ConnectAddress CreateEosP2P(string targetEosID)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as an
		// array of pointers, and a string argument is passed as the native string object pointer
		// written into the slot on the next line.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(targetEosID);
		// This is again a static call, so the target is IntPtr.Zero, and the native method
		// receives the converted string as its single parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEosP2P_Public_Static_ConnectAddress_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox-and-copy as Invalid, done after any native exception has been rethrown.
		return *(ConnectAddress*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native factory for a local-only address. Like Invalid, it passes no target and no
	/// arguments and copies the unboxed result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2388446, RefRangeEnd = 2388448, XrefRangeStart = 2388441, XrefRangeEnd = 2388446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static ConnectAddress CreateLocalOnly()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLocalOnly_Public_Static_ConnectAddress_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ConnectAddress*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Each property reads and writes a native static string field through its handle, so values
	/// are shared with native code. A set is seen by every later read from either side.
	/// </summary>
	public static unsafe string Protocol_Lidgren
	{
		get
		{
			// Receives the field's raw value, a pointer to the native string object, which is then
			// converted to a managed string.
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Protocol_Lidgren, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			// Converts the managed value to a new native string and stores its pointer in the
			// static field, replacing the native reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Protocol_Lidgren, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Protocol_SteamIPv4
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Protocol_SteamIPv4, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Protocol_SteamIPv4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Protocol_SteamP2P
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Protocol_SteamP2P, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Protocol_SteamP2P, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Protocol_LocalOnly
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Protocol_LocalOnly, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Protocol_LocalOnly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Protocol_EosP2P
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Protocol_EosP2P, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Protocol_EosP2P, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the Protocol_* properties, against the ProtocolFormat_*
	/// native fields.
	/// </summary>
	public static unsafe string ProtocolFormat_Lidgren
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProtocolFormat_Lidgren, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProtocolFormat_Lidgren, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ProtocolFormat_SteamIPv4
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProtocolFormat_SteamIPv4, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProtocolFormat_SteamIPv4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ProtocolFormat_SteamP2P
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProtocolFormat_SteamP2P, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProtocolFormat_SteamP2P, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ProtocolFormat_LocalOnly
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProtocolFormat_LocalOnly, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProtocolFormat_LocalOnly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ProtocolFormat_EosP2P
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProtocolFormat_EosP2P, (void*)(&src));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProtocolFormat_EosP2P, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the struct's statics, so every handle is set before any
	/// property or method above reads it.
	/// </summary>
	static ConnectAddress()
	{
		// Stored first because every field and method lookup below reads the class pointer back
		// from this store.
		Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ConnectAddress");
		// Runs the native class initializer so the native static string fields are initialized
		// before the Protocol_* getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_Protocol_Lidgren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "Protocol_Lidgren");
		NativeFieldInfoPtr_Protocol_SteamIPv4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "Protocol_SteamIPv4");
		NativeFieldInfoPtr_Protocol_SteamP2P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "Protocol_SteamP2P");
		NativeFieldInfoPtr_Protocol_LocalOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "Protocol_LocalOnly");
		NativeFieldInfoPtr_Protocol_EosP2P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "Protocol_EosP2P");
		NativeFieldInfoPtr_ProtocolFormat_Lidgren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "ProtocolFormat_Lidgren");
		NativeFieldInfoPtr_ProtocolFormat_SteamIPv4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "ProtocolFormat_SteamIPv4");
		NativeFieldInfoPtr_ProtocolFormat_SteamP2P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "ProtocolFormat_SteamP2P");
		NativeFieldInfoPtr_ProtocolFormat_LocalOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "ProtocolFormat_LocalOnly");
		NativeFieldInfoPtr_ProtocolFormat_EosP2P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "ProtocolFormat_EosP2P");
		NativeFieldInfoPtr_Protocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "Protocol");
		NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "Address");
		NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "Port");
		NativeFieldInfoPtr_TargetSteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "TargetSteamId");
		NativeFieldInfoPtr_TargetEosId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, "TargetEosId");
		// Methods are found by metadata token rather than by name, which tells apart the
		// overloaded private constructors that all share the name .ctor.
		NativeMethodInfoPtr_get_Invalid_Public_Static_get_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_get_IsIPv4_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_TryParseIPv4_Private_Static_Boolean_String_String_TransportLayerProtocol_byref_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_CreateSteamIPv4_Public_Static_ConnectAddress_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_CreateLidgrenIPv4_Public_Static_ConnectAddress_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_CreateIPv4_Public_Static_ConnectAddress_Boolean_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_CreateSteamP2P_Public_Static_ConnectAddress_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_CreateEosP2P_Public_Static_ConnectAddress_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_CreateLocalOnly_Public_Static_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__ctor_Private_Void_TransportLayerProtocol_String_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr__ctor_Private_Void_TransportLayerProtocol_String_UInt16_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr__ctor_Private_Void_TransportLayerProtocol_FixedString32Bytes_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Private_Void_TransportLayerProtocol_FixedString32Bytes_UInt16_UInt64_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ConnectAddress_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ConnectAddress_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_NetBufferOut_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_Deserialize_Public_Static_ConnectAddress_byref_NetBufferIn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectAddress>.NativeClassPtr, 100663356);
	}
}
