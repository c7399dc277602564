/*
 * Declares three static readonly native method-info handles for operations involving a
 * ConnectionStatusChangeReason and strings. The class exposes no members that use them.
 */
using System;

namespace Stunlock.Network;

public static class NetConnectionHelpers
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_String_ConnectionStatusChangeReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionStatusChangeReasonString_Public_Static_String_ConnectionStatusChangeReason_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionStatusChangeReason_Public_Static_ConnectionStatusChangeReason_String_byref_String_0;
}
