/*
 * Exposes a generic joint baker from the IL2CPP runtime to managed code. The static constructor
 * builds the native class closed over the component type, initializes it, and caches native method
 * handles looked up by metadata token. Instance members pass their arguments as a pointer array to
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one. The handles are
 * static per closed type T, so every instance of one BaseJointBaker<T> calls through the same
 * cache, which the type initializer fills before any member can run. The nested CombinedJoint
 * pairs a linear and an angular PhysicsJoint.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics.Authoring;
using UnityEngine;

namespace Unity.Physics.Authoring;

public class BaseJointBaker<T> : Baker<T> where T : Component
{
	/// <summary>
	/// Cached native method handle for the closed generic type. It stays zero until the static
	/// constructor assigns it, and every handle field below follows the same rule.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetScaledLocalAnchorPosition_Protected_Static_float3_byref_Transform_byref_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetJointFrameOrientation_Protected_Static_quaternion_float3_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetAxesWithMotionType_Protected_bool3_ConfigurableJointMotion_ConfigurableJointMotion_ConfigurableJointMotion_ConfigurableJointMotion_0;

	private static readonly nint NativeMethodInfoPtr_ConvertSpringDamperSettings_Protected_Void_Single_Single_Single_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSpringFrequencyFromSpringConstant_Protected_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDampingRatio_Protected_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetConstrainedBodyPair_Protected_PhysicsConstrainedBodyPair_byref_Joint_0;

	private static readonly nint NativeMethodInfoPtr_GetConstrainedBodyMass_Protected_Single_byref_Joint_0;

	private static readonly nint NativeMethodInfoPtr_SetupBodyFrames_Private_Void_quaternion_Joint_byref_BodyFrame_byref_BodyFrame_0;

	private static readonly nint NativeMethodInfoPtr_CreateConfigurableJoint_Protected_CombinedJoint_T_quaternion_Joint_bool3_bool3_SoftJointLimit_SoftJointLimitSpring_bool3_bool3_bool3_SoftJointLimit_SoftJointLimit_SoftJointLimitSpring_SoftJointLimit_SoftJointLimit_SoftJointLimitSpring_0;

	private static readonly nint NativeMethodInfoPtr_ConvertMotor_Protected_PhysicsJoint_quaternion_Joint_JacobianType_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetWorldIndex_Protected_UInt32_Component_0;

	private static readonly nint NativeMethodInfoPtr_CreateJointEntity_Protected_Entity_UInt32_PhysicsConstrainedBodyPair_PhysicsJoint_0;

	private static readonly nint NativeMethodInfoPtr_CreateJointEntities_Protected_Void_UInt32_PhysicsConstrainedBodyPair_NativeArray_1_PhysicsJoint_NativeList_1_Entity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Returns a world index for a component by invoking the native method with the component as
	/// its only argument. The result comes back boxed, so the uint is read by unboxing and
	/// dereferencing it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint GetWorldIndex(Component c)
	{
		// Checks that this wrapper has a native object behind it before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack that holds the component's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		// intPtr receives the native exception, if any, and intPtr2 receives the boxed return
		// value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseJointBaker<T>.NativeMethodInfoPtr_GetWorldIndex_Protected_UInt32_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked before the unbox, so a native failure surfaces as a managed exception instead of
		// a result being read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseJointBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BaseJointBaker<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public BaseJointBaker(IntPtr pointer) : base(pointer)
	{
	}

	static unsafe BaseJointBaker()
	{
		// The runtime is asked for the open generic definition, which is then instantiated with
		// T's native type via MakeGenericType. This needs Il2CppClassPointerStore<T> to already
		// hold T's class pointer. For example, with T = CharacterJoint this yields
		// BaseJointBaker`1 closed over CharacterJoint.
		Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BaseJointBaker`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's own static initialization before any method handle is looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr);
		// Each handle is looked up by its metadata token in the closed class resolved above.
		BaseJointBaker<T>.NativeMethodInfoPtr_GetScaledLocalAnchorPosition_Protected_Static_float3_byref_Transform_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664232);
		BaseJointBaker<T>.NativeMethodInfoPtr_GetJointFrameOrientation_Protected_Static_quaternion_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664233);
		BaseJointBaker<T>.NativeMethodInfoPtr_GetAxesWithMotionType_Protected_bool3_ConfigurableJointMotion_ConfigurableJointMotion_ConfigurableJointMotion_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664234);
		BaseJointBaker<T>.NativeMethodInfoPtr_ConvertSpringDamperSettings_Protected_Void_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664235);
		BaseJointBaker<T>.NativeMethodInfoPtr_CalculateSpringFrequencyFromSpringConstant_Protected_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664236);
		BaseJointBaker<T>.NativeMethodInfoPtr_CalculateDampingRatio_Protected_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664237);
		BaseJointBaker<T>.NativeMethodInfoPtr_GetConstrainedBodyPair_Protected_PhysicsConstrainedBodyPair_byref_Joint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664238);
		BaseJointBaker<T>.NativeMethodInfoPtr_GetConstrainedBodyMass_Protected_Single_byref_Joint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664239);
		BaseJointBaker<T>.NativeMethodInfoPtr_SetupBodyFrames_Private_Void_quaternion_Joint_byref_BodyFrame_byref_BodyFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664240);
		BaseJointBaker<T>.NativeMethodInfoPtr_CreateConfigurableJoint_Protected_CombinedJoint_T_quaternion_Joint_bool3_bool3_SoftJointLimit_SoftJointLimitSpring_bool3_bool3_bool3_SoftJointLimit_SoftJointLimit_SoftJointLimitSpring_SoftJointLimit_SoftJointLimit_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664241);
		BaseJointBaker<T>.NativeMethodInfoPtr_ConvertMotor_Protected_PhysicsJoint_quaternion_Joint_JacobianType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664242);
		BaseJointBaker<T>.NativeMethodInfoPtr_GetWorldIndex_Protected_UInt32_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664243);
		BaseJointBaker<T>.NativeMethodInfoPtr_CreateJointEntity_Protected_Entity_UInt32_PhysicsConstrainedBodyPair_PhysicsJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664244);
		BaseJointBaker<T>.NativeMethodInfoPtr_CreateJointEntities_Protected_Void_UInt32_PhysicsConstrainedBodyPair_NativeArray_1_PhysicsJoint_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664245);
		BaseJointBaker<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, 100664246);
	}

	/// <summary>
	/// Value type mirroring the native nested struct that holds two joints. Its static constructor
	/// closes the nested generic over T in the same way the outer class does.
	/// </summary>
	public struct CombinedJoint
	{
		static CombinedJoint()
		{
			// Reads the outer closed class pointer, so this relies on BaseJointBaker<T>'s type
			// initializer having stored it already.
			Il2CppClassPointerStore<BaseJointBaker<T>.CombinedJoint>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseJointBaker<T>>.NativeClassPtr, "CombinedJoint"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseJointBaker<T>.CombinedJoint>.NativeClassPtr);
			// Unlike the methods, field handles are found by name rather than by token.
			BaseJointBaker<T>.CombinedJoint.NativeFieldInfoPtr_LinearJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseJointBaker<T>.CombinedJoint>.NativeClassPtr, "LinearJoint");
			BaseJointBaker<T>.CombinedJoint.NativeFieldInfoPtr_AngularJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseJointBaker<T>.CombinedJoint>.NativeClassPtr, "AngularJoint");
		}

		/// <summary>
		/// These are plain managed fields, so reads and writes touch only this struct's own copy.
		/// </summary>
		public PhysicsJoint LinearJoint;

		public PhysicsJoint AngularJoint;

		private static readonly nint NativeFieldInfoPtr_LinearJoint;

		private static readonly nint NativeFieldInfoPtr_AngularJoint;
	}
}
