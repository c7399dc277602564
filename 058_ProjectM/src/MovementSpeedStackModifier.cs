/*
 * Describes a native stacking movement speed modifier, a base value plus an amount per stack, in
 * the exact byte layout of the native struct. Its static constructor resolves the class, field and
 * ApplyArithmetic method pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Entities;
using ProjectM.Scripting;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The two four-byte floats sit back to back at offsets 0 and 4, giving an eight-byte layout that
/// must match the native side.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MovementSpeedStackModifier
{
	[FieldOffset(0)]
	public float BaseValue;

	[FieldOffset(4)]
	public float MoveSpeedPerStack;

	private static readonly nint NativeFieldInfoPtr_BaseValue;

	private static readonly nint NativeFieldInfoPtr_MoveSpeedPerStack;

	private static readonly nint NativeMethodInfoPtr_ApplyArithmetic_Public_Virtual_Final_New_Void_SpellModArithmetic_Single_0;

	static MovementSpeedStackModifier()
	{
		// Resolved and initialised first, since the field and method lookups that follow read this
		// class pointer.
		Il2CppClassPointerStore<MovementSpeedStackModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MovementSpeedStackModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementSpeedStackModifier>.NativeClassPtr);
		NativeFieldInfoPtr_BaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementSpeedStackModifier>.NativeClassPtr, "BaseValue");
		NativeFieldInfoPtr_MoveSpeedPerStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementSpeedStackModifier>.NativeClassPtr, "MoveSpeedPerStack");
		NativeMethodInfoPtr_ApplyArithmetic_Public_Virtual_Final_New_Void_SpellModArithmetic_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementSpeedStackModifier>.NativeClassPtr, 100666846);
	}
}
