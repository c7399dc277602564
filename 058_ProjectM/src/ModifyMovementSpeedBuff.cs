/*
 * Describes a native movement speed buff value, laid out byte for byte as the native struct. It
 * holds a speed amount, a curve reference and a MultiplyAdd flag. The static constructor resolves
 * the class, field and ApplyArithmetic method pointers once, before any use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Gameplay.Systems;
using Unity.Collections;
using Unity.Entities;
using ProjectM.Scripting;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The explicit offsets must match the native struct exactly, because values are copied as raw
/// memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyMovementSpeedBuff
{
	[FieldOffset(0)]
	public float MoveSpeed;

	[FieldOffset(4)]
	public CurveReference Curve;

	/// <summary>
	/// Offset 12 follows Curve at offset 4, which leaves bytes 4 through 11 to the curve reference.
	/// </summary>
	[FieldOffset(12)]
	public bool MultiplyAdd;

	private static readonly nint NativeFieldInfoPtr_MoveSpeed;

	private static readonly nint NativeFieldInfoPtr_Curve;

	private static readonly nint NativeFieldInfoPtr_MultiplyAdd;

	private static readonly nint NativeMethodInfoPtr_ApplyArithmetic_Public_Virtual_Final_New_Void_SpellModArithmetic_Single_0;

	static ModifyMovementSpeedBuff()
	{
		// The class pointer is set first because the field and method lookups below all take it.
		Il2CppClassPointerStore<ModifyMovementSpeedBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyMovementSpeedBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyMovementSpeedBuff>.NativeClassPtr);
		NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyMovementSpeedBuff>.NativeClassPtr, "MoveSpeed");
		NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyMovementSpeedBuff>.NativeClassPtr, "Curve");
		NativeFieldInfoPtr_MultiplyAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyMovementSpeedBuff>.NativeClassPtr, "MultiplyAdd");
		NativeMethodInfoPtr_ApplyArithmetic_Public_Virtual_Final_New_Void_SpellModArithmetic_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyMovementSpeedBuff>.NativeClassPtr, 100666845);
	}
}
