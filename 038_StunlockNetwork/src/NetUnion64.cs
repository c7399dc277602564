/*
 * Overlays eight bytes as a ulong, a double or single bytes, mirroring a native union; the static
 * constructor finds each native field handle by its name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Stunlock.Network;

[StructLayout(LayoutKind.Explicit)]
public struct NetUnion64
{
	/// <summary>
	/// Byte0 to Byte7 lie at increasing addresses, so which end of ULong Byte0 holds depends on the
	/// machine's byte order.
	/// </summary>
	[FieldOffset(0)]
	public byte Byte0;

	[FieldOffset(1)]
	public byte Byte1;

	[FieldOffset(2)]
	public byte Byte2;

	[FieldOffset(3)]
	public byte Byte3;

	[FieldOffset(4)]
	public byte Byte4;

	[FieldOffset(5)]
	public byte Byte5;

	[FieldOffset(6)]
	public byte Byte6;

	[FieldOffset(7)]
	public byte Byte7;

	/// <summary>
	/// Writing Double and reading ULong yields the IEEE 754 bit pattern: 1.0 reads as
	/// 0x3FF0000000000000, which on little-endian hardware gives Byte7 0x3F and Byte6 0xF0, with
	/// the other bytes zero.
	/// </summary>
	[FieldOffset(0)]
	public ulong ULong;

	/// <summary>
	/// Overlaps every other field, so writing any one of them changes what all the others read.
	/// </summary>
	[FieldOffset(0)]
	public double Double;

	private static readonly IntPtr NativeFieldInfoPtr_Byte0;

	private static readonly IntPtr NativeFieldInfoPtr_Byte1;

	private static readonly IntPtr NativeFieldInfoPtr_Byte2;

	private static readonly IntPtr NativeFieldInfoPtr_Byte3;

	private static readonly IntPtr NativeFieldInfoPtr_Byte4;

	private static readonly IntPtr NativeFieldInfoPtr_Byte5;

	private static readonly IntPtr NativeFieldInfoPtr_Byte6;

	private static readonly IntPtr NativeFieldInfoPtr_Byte7;

	private static readonly IntPtr NativeFieldInfoPtr_ULong;

	private static readonly IntPtr NativeFieldInfoPtr_Double;

	/// <summary>
	/// Resolves ten field handles, one per field, by their native names; these strings must keep
	/// matching the native struct.
	/// </summary>
	static NetUnion64()
	{
		Il2CppClassPointerStore<NetUnion64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetUnion64");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr);
		NativeFieldInfoPtr_Byte0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "Byte0");
		NativeFieldInfoPtr_Byte1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "Byte1");
		NativeFieldInfoPtr_Byte2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "Byte2");
		NativeFieldInfoPtr_Byte3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "Byte3");
		NativeFieldInfoPtr_Byte4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "Byte4");
		NativeFieldInfoPtr_Byte5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "Byte5");
		NativeFieldInfoPtr_Byte6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "Byte6");
		NativeFieldInfoPtr_Byte7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "Byte7");
		NativeFieldInfoPtr_ULong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "ULong");
		NativeFieldInfoPtr_Double = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion64>.NativeClassPtr, "Double");
	}
}
