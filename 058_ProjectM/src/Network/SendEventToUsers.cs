/*
 * Declares a struct that mirrors a native type holding one user bit mask at offset zero. Its
 * static constructor resolves and initializes the native class and caches the single field handle.
 * Unlike the event structs, it caches no serialize or deserialize method handles.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Entities;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using Stunlock.Core;
using ProjectM;
using ProjectM.Shared;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct SendEventToUsers
{
	private static readonly nint NativeFieldInfoPtr_Users;

	/// <summary>
	/// The mask is the only field and sits at byte zero.
	/// </summary>
	[FieldOffset(0)]
	public UserBitMask128 Users;

	static SendEventToUsers()
	{
		Il2CppClassPointerStore<SendEventToUsers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SendEventToUsers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendEventToUsers>.NativeClassPtr);
		// The handle is looked up only after the class has been initialized.
		NativeFieldInfoPtr_Users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEventToUsers>.NativeClassPtr, "Users");
	}
}
