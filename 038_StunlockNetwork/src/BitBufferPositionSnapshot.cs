/*
 * Mirrors a native value type from the Stunlock.Network assembly so that managed code can read and
 * write its three fields directly in memory. The static constructor resolves the native class and
 * runs its initializer. It then caches the field handles and the two method handles that take a
 * writer by reference. The two nested generic holders turn those method handles into a pointer for
 * one concrete writer type, the first time that type is used. No managed method in the struct
 * invokes the cached method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Network;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset (0, 4 and 8), so the managed bytes line
/// up with the native value; changing an offset or putting a field before _HasJumpedBack would make
/// each later field read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BitBufferPositionSnapshot
{
	/// <summary>
	/// Looked up by exact name in the static constructor, so the string there must match the native
	/// field name or the lookup yields no field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LengthBitsSnapshot;

	private static readonly IntPtr NativeFieldInfoPtr__LengthBitsBeforeJumpingBack;

	private static readonly IntPtr NativeFieldInfoPtr__HasJumpedBack;

	/// <summary>
	/// Handle to the open generic method definition; it has to be specialized for a writer type
	/// through the nested holder before it can be called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_JumpBackToSnapshot_Public_Void_byref_TBitWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToEnd_Public_Void_byref_TBitWriter_0;

	[FieldOffset(0)]
	public int LengthBitsSnapshot;

	/// <summary>
	/// Sits directly after the 4-byte int at offset 0.
	/// </summary>
	[FieldOffset(4)]
	public int _LengthBitsBeforeJumpingBack;

	/// <summary>
	/// A bool at offset 8 makes the managed struct at least 9 bytes wide.
	/// </summary>
	[FieldOffset(8)]
	public bool _HasJumpedBack;

	static BitBufferPositionSnapshot()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<BitBufferPositionSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "BitBufferPositionSnapshot");
		// Runs the native class initializer before any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitBufferPositionSnapshot>.NativeClassPtr);
		BitBufferPositionSnapshot.NativeFieldInfoPtr_LengthBitsSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitBufferPositionSnapshot>.NativeClassPtr, "LengthBitsSnapshot");
		BitBufferPositionSnapshot.NativeFieldInfoPtr__LengthBitsBeforeJumpingBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitBufferPositionSnapshot>.NativeClassPtr, "_LengthBitsBeforeJumpingBack");
		BitBufferPositionSnapshot.NativeFieldInfoPtr__HasJumpedBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitBufferPositionSnapshot>.NativeClassPtr, "_HasJumpedBack");
		// Resolved by metadata token rather than by name, since the two generic methods are told
		// apart by signature and token.
		BitBufferPositionSnapshot.NativeMethodInfoPtr_JumpBackToSnapshot_Public_Void_byref_TBitWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitBufferPositionSnapshot>.NativeClassPtr, 100663489);
		BitBufferPositionSnapshot.NativeMethodInfoPtr_ReturnToEnd_Public_Void_byref_TBitWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitBufferPositionSnapshot>.NativeClassPtr, 100663490);
	}

	/// <summary>
	/// Each closed TBitWriter gets its own copy of the static Pointer, computed lazily on first
	/// access. The cached handle is wrapped as a reflection MethodInfo and specialized with
	/// MakeGenericMethod using TBitWriter's native type, then converted back to a method pointer.
	/// This needs the native class pointer for TBitWriter to be known.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_JumpBackToSnapshot_Public_Void_byref_TBitWriter_0<TBitWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BitBufferPositionSnapshot.NativeMethodInfoPtr_JumpBackToSnapshot_Public_Void_byref_TBitWriter_0, Il2CppClassPointerStore<BitBufferPositionSnapshot>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBitWriter>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same specialization path as the JumpBackToSnapshot holder, applied to the ReturnToEnd
	/// handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReturnToEnd_Public_Void_byref_TBitWriter_0<TBitWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BitBufferPositionSnapshot.NativeMethodInfoPtr_ReturnToEnd_Public_Void_byref_TBitWriter_0, Il2CppClassPointerStore<BitBufferPositionSnapshot>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBitWriter>.NativeClassPtr))
		}))));
	}
}
