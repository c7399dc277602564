/*
 * Reinterprets the same four bytes as a uint, a float or single bytes, mirroring a native union;
 * the static constructor resolves a handle for each native field by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Stunlock.Network;

[StructLayout(LayoutKind.Explicit)]
public struct NetUnion32
{
	/// <summary>
	/// Byte0 to Byte3 lie at increasing addresses, so which end of UInt Byte0 holds depends on the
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

	/// <summary>
	/// Shares offset 0 with Float and the bytes: setting Float to 1.0f reads back as UInt
	/// 0x3F800000, and on little-endian hardware Byte3 is then 0x3F and Byte0 is 0x00.
	/// </summary>
	[FieldOffset(0)]
	public uint UInt;

	[FieldOffset(0)]
	public float Float;

	private static readonly IntPtr NativeFieldInfoPtr_Byte0;

	private static readonly IntPtr NativeFieldInfoPtr_Byte1;

	private static readonly IntPtr NativeFieldInfoPtr_Byte2;

	private static readonly IntPtr NativeFieldInfoPtr_Byte3;

	private static readonly IntPtr NativeFieldInfoPtr_UInt;

	private static readonly IntPtr NativeFieldInfoPtr_Float;

	static NetUnion32()
	{
		Il2CppClassPointerStore<NetUnion32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetUnion32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetUnion32>.NativeClassPtr);
		NativeFieldInfoPtr_Byte0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion32>.NativeClassPtr, "Byte0");
		NativeFieldInfoPtr_Byte1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion32>.NativeClassPtr, "Byte1");
		NativeFieldInfoPtr_Byte2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion32>.NativeClassPtr, "Byte2");
		NativeFieldInfoPtr_Byte3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion32>.NativeClassPtr, "Byte3");
		NativeFieldInfoPtr_UInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion32>.NativeClassPtr, "UInt");
		NativeFieldInfoPtr_Float = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUnion32>.NativeClassPtr, "Float");
	}
}
