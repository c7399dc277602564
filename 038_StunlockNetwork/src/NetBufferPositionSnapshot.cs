/*
 * Managed mirror of a native value type that stores a bit length snapshot alongside jump-back
 * state. Its fields sit at fixed offsets so the struct's bytes line up with the native struct. The
 * static constructor resolves native field handles by name. It also resolves, by token, the
 * JumpBackToSnapshot and ReturnToEnd methods, which take a NetBufferOut by reference.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Stunlock.Network;

[StructLayout(LayoutKind.Explicit)]
public struct NetBufferPositionSnapshot
{
	[FieldOffset(0)]
	public int LengthBitsSnapshot;

	[FieldOffset(4)]
	public int _LengthBitsBeforeJumpingBack;

	/// <summary>
	/// A managed bool takes one byte here, at offset 8, directly after the two 4-byte ints.
	/// </summary>
	[FieldOffset(8)]
	public bool _HasJumpedBack;

	private static readonly IntPtr NativeFieldInfoPtr_LengthBitsSnapshot;

	private static readonly IntPtr NativeFieldInfoPtr__LengthBitsBeforeJumpingBack;

	private static readonly IntPtr NativeFieldInfoPtr__HasJumpedBack;

	private static readonly IntPtr NativeMethodInfoPtr_JumpBackToSnapshot_Public_Void_byref_NetBufferOut_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToEnd_Public_Void_byref_NetBufferOut_0;

	/// <summary>
	/// Field handles are found by the literal native names, so these strings must keep matching the
	/// native fields even if the C# fields are renamed.
	/// </summary>
	static NetBufferPositionSnapshot()
	{
		Il2CppClassPointerStore<NetBufferPositionSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetBufferPositionSnapshot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetBufferPositionSnapshot>.NativeClassPtr);
		NativeFieldInfoPtr_LengthBitsSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetBufferPositionSnapshot>.NativeClassPtr, "LengthBitsSnapshot");
		NativeFieldInfoPtr__LengthBitsBeforeJumpingBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetBufferPositionSnapshot>.NativeClassPtr, "_LengthBitsBeforeJumpingBack");
		NativeFieldInfoPtr__HasJumpedBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetBufferPositionSnapshot>.NativeClassPtr, "_HasJumpedBack");
		NativeMethodInfoPtr_JumpBackToSnapshot_Public_Void_byref_NetBufferOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBufferPositionSnapshot>.NativeClassPtr, 100663629u);
		NativeMethodInfoPtr_ReturnToEnd_Public_Void_byref_NetBufferOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBufferPositionSnapshot>.NativeClassPtr, 100663630u);
	}
}
