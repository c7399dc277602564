/*
 * Holds one raw pointer to a native CollisionEventData, which lets a CollisionEvent refer to its
 * event record through an 8-byte field instead of embedding it. The static constructor binds the
 * native class, the pointer field by name, and the constructor and Value getter by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct CollisionEventDataRef
{
	/// <summary>
	/// Copying this struct copies only the pointer, so all copies address the same record, and
	/// nothing in this struct keeps that memory alive or checks it for null.
	/// </summary>
	[FieldOffset(0)]
	public unsafe CollisionEventData* m_CollisionEventData;

	private static readonly IntPtr NativeFieldInfoPtr_m_CollisionEventData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_CollisionEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_byref_CollisionEventData_0;

	static CollisionEventDataRef()
	{
		Il2CppClassPointerStore<CollisionEventDataRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CollisionEventDataRef");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEventDataRef>.NativeClassPtr);
		NativeFieldInfoPtr_m_CollisionEventData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventDataRef>.NativeClassPtr, "m_CollisionEventData");
		NativeMethodInfoPtr__ctor_Public_Void_ptr_CollisionEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventDataRef>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_get_Value_Public_get_byref_CollisionEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventDataRef>.NativeClassPtr, 100665292);
	}
}
