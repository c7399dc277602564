/*
 * Wraps the native IJacobiansJobBase class and, when the type is first used, resolves two Execute
 * overloads. One takes a contact Jacobian and the other a trigger Jacobian, and both take the
 * header by reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Physics;

public class IJacobiansJobBase : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableJacobianHeader_byref_ModifiableContactJacobian_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableJacobianHeader_byref_ModifiableTriggerJacobian_0;

	static IJacobiansJobBase()
	{
		Il2CppClassPointerStore<IJacobiansJobBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IJacobiansJobBase");
		// Both overloads are named Execute, so they are told apart by token rather than by name;
		// each token must select the matching contact or trigger variant.
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableJacobianHeader_byref_ModifiableContactJacobian_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJacobiansJobBase>.NativeClassPtr, 100665378);
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableJacobianHeader_byref_ModifiableTriggerJacobian_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJacobiansJobBase>.NativeClassPtr, 100665379);
	}

	public IJacobiansJobBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
