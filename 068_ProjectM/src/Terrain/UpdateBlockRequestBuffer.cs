/*
 * Holds a copy of a native struct made of unsigned BlockX and BlockY, a BlockTypeId and a Hidden
 * flag. Offsets are explicit so instances match native memory byte for byte. The static
 * constructor resolves the native class, initializes it and caches handles for all four fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Unity.Mathematics;
using PureGen = System.Runtime.CompilerServices;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct UpdateBlockRequestBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_BlockX;

	private static readonly IntPtr NativeFieldInfoPtr_BlockY;

	private static readonly IntPtr NativeFieldInfoPtr_BlockType;

	private static readonly IntPtr NativeFieldInfoPtr_Hidden;

	[FieldOffset(0)]
	public uint BlockX;

	[FieldOffset(4)]
	public uint BlockY;

	/// <summary>
	/// BlockType starts at byte 8 and Hidden at byte 24, so the native layout leaves up to 16 bytes
	/// for the BlockTypeId.
	/// </summary>
	[FieldOffset(8)]
	public BlockTypeId BlockType;

	[FieldOffset(24)]
	public bool Hidden;

	static UpdateBlockRequestBuffer()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBlockRequestBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "UpdateBlockRequestBuffer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBlockRequestBuffer>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly.
        UpdateBlockRequestBuffer.NativeFieldInfoPtr_BlockX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBlockRequestBuffer>.NativeClassPtr, "BlockX");
        UpdateBlockRequestBuffer.NativeFieldInfoPtr_BlockY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBlockRequestBuffer>.NativeClassPtr, "BlockY");
        UpdateBlockRequestBuffer.NativeFieldInfoPtr_BlockType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBlockRequestBuffer>.NativeClassPtr, "BlockType");
        UpdateBlockRequestBuffer.NativeFieldInfoPtr_Hidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBlockRequestBuffer>.NativeClassPtr, "Hidden");
	}
}
