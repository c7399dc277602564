/*
 * Mirrors a native struct whose whole state is one int, Hash, and resolves handles for its
 * constructor, equality and inequality operators, Equals overloads, GetHashCode overloads and
 * ToString on the native side. Two values with the same Hash have identical bytes, since the
 * struct spans just those 4 bytes. The static constructor runs before any static member is used:
 * it first binds and initialises the native class, then fills the cached field and method handles
 * from that class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace Stunlock.Core.Animation;

[StructLayout(LayoutKind.Explicit)]
public struct AnimationNameHash
{
	private static readonly nint NativeFieldInfoPtr_Hash;

	/// <summary>
	/// Each cached method handle below points at a native method and is looked up by a fixed
	/// numeric token rather than by name, so the handle names and the tokens must stay paired one
	/// to one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AnimationNameHash_AnimationNameHash_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AnimationNameHash_AnimationNameHash_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_AnimationNameHash_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnimationNameHash_AnimationNameHash_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AnimationNameHash_0;

	// Fields
	[FieldOffset(0)]
	public int Hash;

	/// <summary>
	/// The order here is required: the class pointer is stored and the native class initialised
	/// before any field or method lookup, because every lookup takes that pointer as its first
	/// argument.
	/// </summary>
	static AnimationNameHash()
	{
		Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "AnimationNameHash");
		// Initialising the native class runs its static setup in the runtime, so native static
		// state is in place before any handle cached here is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr);
		NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, "Hash");
		// Tokens run consecutively from the constructor to the last GetHashCode overload, one per
		// handle in the order the fields are declared; if a token is moved, its handle will point
		// at a different method than its name says.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AnimationNameHash_AnimationNameHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AnimationNameHash_AnimationNameHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_Equals_Public_Boolean_AnimationNameHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnimationNameHash_AnimationNameHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AnimationNameHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationNameHash>.NativeClassPtr, 100663476);
	}
}
