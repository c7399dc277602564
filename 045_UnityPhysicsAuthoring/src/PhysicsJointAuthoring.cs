/*
 * Exposes the native component's ValuesInternal getter: the static constructor finds the native
 * class and the getter's handle, and the property invokes it on the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component of a joint given by its constraint values; ValuesInternal is the joint
/// as authored, read from the native object.
/// </summary>
public class PhysicsJointAuthoring : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ValuesInternal_Internal_get_PhysicsJoint_0;

	static PhysicsJointAuthoring()
	{
		Il2CppClassPointerStore<PhysicsJointAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsJointAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsJointAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr_get_ValuesInternal_Internal_get_PhysicsJoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsJointAuthoring>.NativeClassPtr, false, "get_ValuesInternal", "Unity.Physics.PhysicsJoint");
	}

	public PhysicsJointAuthoring(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PhysicsJoint ValuesInternal
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValuesInternal_Internal_get_PhysicsJoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception is rethrown here before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns the PhysicsJoint boxed; dereferencing the unboxed pointer
			// copies it out by value.
			return *(PhysicsJoint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
