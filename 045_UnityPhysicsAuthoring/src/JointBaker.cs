/*
 * Lets managed code construct a joint baker and call its Bake, with the work done by the native
 * JointBaker`1 closed over T. The static constructor builds that closed class, runs its class
 * initializer and caches the method handles that the constructor and Bake invoke; each call checks
 * the exception pointer it gets back and rethrows it on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// Base of the bakers of the physics joint authoring components: its Bake converts the joint into
/// joint entities natively. Each closed T gets its own native class.
/// </summary>
public class JointBaker<T> : Baker<T> where T : Component
{
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static JointBaker()
	{
		// The open native JointBaker`1 closed over T's native class.
		Il2CppClassPointerStore<JointBaker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "JointBaker`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JointBaker<T>>.NativeClassPtr);
		// Handles are looked up on the closed class, so each T reaches the methods of its own
		// native class.
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JointBaker<T>>.NativeClassPtr, false, "Bake", "System.Void", "T");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JointBaker<T>>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Makes the native object first, then runs its native constructor on it.
	/// </summary>
	public unsafe JointBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JointBaker<T>>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public JointBaker(IntPtr pointer) : base(pointer)
	{
	}

	public override unsafe void Bake(T authoring)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		// The authoring object's native pointer is the only argument; the call goes straight to
		// the cached method, not through the object's virtual method table.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bake_Public_Virtual_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
