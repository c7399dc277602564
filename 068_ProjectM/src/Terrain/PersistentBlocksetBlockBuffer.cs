/*
 * Wraps a single Entity in an 8-byte struct laid out like its native counterpart. The static
 * constructor caches the Value field handle plus two implicit-operator method handles, both looked
 * up by metadata token.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// Value is the only field and fills all 8 bytes, so the struct and an Entity share the same size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct PersistentBlocksetBlockBuffer
{
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Entity_PersistentBlocksetBlockBuffer_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_PersistentBlocksetBlockBuffer_Entity_0;

	[FieldOffset(0)]
	public Entity Value;

	static PersistentBlocksetBlockBuffer()
	{
		Il2CppClassPointerStore<PersistentBlocksetBlockBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "PersistentBlocksetBlockBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentBlocksetBlockBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentBlocksetBlockBuffer>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_op_Implicit_Public_Static_Entity_PersistentBlocksetBlockBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentBlocksetBlockBuffer>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PersistentBlocksetBlockBuffer_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentBlocksetBlockBuffer>.NativeClassPtr, 100664105);
	}
}
