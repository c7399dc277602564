/*
 * Mirrors a native server transport statistics value as a plain managed struct with an explicit
 * field layout. A double timestamp sits at offset 0. Eight 4-byte int counters follow at offsets 8
 * through 36, so the data fills 40 bytes. Fields are read and written directly at these fixed
 * offsets rather than through runtime offset lookups. The static constructor still resolves the
 * native class and one field handle per field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ServerTransportStats
{
	/// <summary>
	/// One runtime field handle per data field, assigned in the static constructor. The accessors
	/// below do not go through these handles, because the fields are plain members.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Time;

	private static readonly IntPtr NativeFieldInfoPtr_BytesSentPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_BytesReceivedPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_PacketsSentPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_PacketsReceivedPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_MessagesSentPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_MessagesMaxBytesSentPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_MessagesReceivedPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_MessagesMaxBytesReceivedPerSecond;

	/// <summary>
	/// An 8-byte double occupies bytes 0 to 7, so the first int must start at 8.
	/// </summary>
	[FieldOffset(0)]
	public double Time;

	/// <summary>
	/// Each int takes 4 bytes, so the offsets step by 4: 8, 12, 16 and onward up to 36. Reordering
	/// or resizing a field breaks this mapping unless every later offset is moved with it.
	/// </summary>
	[FieldOffset(8)]
	public int BytesSentPerSecond;

	[FieldOffset(12)]
	public int BytesReceivedPerSecond;

	[FieldOffset(16)]
	public int PacketsSentPerSecond;

	[FieldOffset(20)]
	public int PacketsReceivedPerSecond;

	[FieldOffset(24)]
	public int MessagesSentPerSecond;

	[FieldOffset(28)]
	public int MessagesMaxBytesSentPerSecond;

	[FieldOffset(32)]
	public int MessagesReceivedPerSecond;

	/// <summary>
	/// The last field covers bytes 36 to 39, which makes the struct's data 40 bytes long.
	/// </summary>
	[FieldOffset(36)]
	public int MessagesMaxBytesReceivedPerSecond;

	static ServerTransportStats()
	{
		// The native class is looked up by assembly, namespace and type name. The field handles
		// below are resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerTransportStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr);
		NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr, "Time");
		NativeFieldInfoPtr_BytesSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr, "BytesSentPerSecond");
		NativeFieldInfoPtr_BytesReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr, "BytesReceivedPerSecond");
		NativeFieldInfoPtr_PacketsSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr, "PacketsSentPerSecond");
		NativeFieldInfoPtr_PacketsReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr, "PacketsReceivedPerSecond");
		NativeFieldInfoPtr_MessagesSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr, "MessagesSentPerSecond");
		NativeFieldInfoPtr_MessagesMaxBytesSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr, "MessagesMaxBytesSentPerSecond");
		NativeFieldInfoPtr_MessagesReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr, "MessagesReceivedPerSecond");
		NativeFieldInfoPtr_MessagesMaxBytesReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportStats>.NativeClassPtr, "MessagesMaxBytesReceivedPerSecond");
	}
}
