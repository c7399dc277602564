using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component of a joint that keeps two bodies at one pivot; the other joints build on it.
/// </summary>
public class BallAndSocketJoint : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAuto_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BallAndSocketJoint()
	{
		Il2CppClassPointerStore<BallAndSocketJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BallAndSocketJoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallAndSocketJoint>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateAuto_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BallAndSocketJoint>.NativeClassPtr, false, "UpdateAuto", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BallAndSocketJoint>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe BallAndSocketJoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BallAndSocketJoint>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BallAndSocketJoint(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Works out the pivot in the connected body from the one in this body; the native override of the
	/// object's class runs.
	/// </summary>
	public virtual unsafe void UpdateAuto()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAuto_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
