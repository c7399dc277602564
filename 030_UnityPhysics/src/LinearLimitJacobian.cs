/*
 * Mirrors the runtime's LinearLimitJacobian struct byte for byte, so values can be read from or
 * written to native memory. The static constructor resolves handles to its native class, eleven
 * fields and five methods once. The fields hold two pivots, a distance range, two rigid
 * transforms, an axis with a one-dimensional flag, and the initial error with tau and damping. The
 * method handles cover building, solving, applying impulses and calculating error, all of which
 * run as native methods.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Mathematics;
using static Unity.Mathematics.math;

namespace Unity.Physics
{
    /// <summary>
    /// Size 0x74 is 116 bytes. The offsets show each RigidTransform taking 0x1C, that is 28 bytes:
    /// a 16-byte quaternion plus a 12-byte float3.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x74)]
    public struct LinearLimitJacobian
    {
    	private static readonly nint NativeFieldInfoPtr_PivotAinA;
    	private static readonly nint NativeFieldInfoPtr_PivotBinB;
    	private static readonly nint NativeFieldInfoPtr_MinDistance;
    	private static readonly nint NativeFieldInfoPtr_MaxDistance;
    	private static readonly nint NativeFieldInfoPtr_WorldFromA;
    	private static readonly nint NativeFieldInfoPtr_WorldFromB;
    	private static readonly nint NativeFieldInfoPtr_AxisInB;
    	private static readonly nint NativeFieldInfoPtr_Is1D;
    	private static readonly nint NativeFieldInfoPtr_InitialError;
    	private static readonly nint NativeFieldInfoPtr_Tau;
    	private static readonly nint NativeFieldInfoPtr_Damping;
    	private static readonly nint NativeMethodInfoPtr_Build_Public_Void_MTransform_MTransform_MotionVelocity_MotionVelocity_MotionData_MotionData_Constraint_Single_Single_0;
    	private static readonly nint NativeMethodInfoPtr_ApplyImpulse_Private_Static_Void_float3_float3_float3_float3_byref_MotionVelocity_0;
    	private static readonly nint NativeMethodInfoPtr_Solve_Public_Void_byref_MotionVelocity_byref_MotionVelocity_Single_Single_0;
    	private static readonly nint NativeMethodInfoPtr_CalculateAngulars_Private_Static_Void_float3_float3x3_byref_float3_byref_float3_byref_float3_0;
    	private static readonly nint NativeMethodInfoPtr_CalculateError_Private_Single_MTransform_MTransform_byref_float3_0;

    	[FieldOffset(0x0)] public float3 PivotAinA;
    	[FieldOffset(0xC)] public float3 PivotBinB;
    	/// <summary>
    	/// MinDistance and MaxDistance are packed right after the two 12-byte pivots, at 0x18 and
    	/// 0x1C, with no padding before WorldFromA at 0x20.
    	/// </summary>
    	[FieldOffset(0x18)] public float MinDistance;
    	[FieldOffset(0x1C)] public float MaxDistance;
    	[FieldOffset(0x20)] public RigidTransform WorldFromA;
    	[FieldOffset(0x3C)] public RigidTransform WorldFromB;
    	[FieldOffset(0x58)] public float3 AxisInB;
    	/// <summary>
    	/// Is1D occupies one byte at 0x64, and the next three bytes are padding because
    	/// InitialError starts at the 4-byte-aligned 0x68. A field placed in that gap would no
    	/// longer match the native struct.
    	/// </summary>
    	[FieldOffset(0x64)] public bool Is1D;
    	[FieldOffset(0x68)] public float InitialError;
    	[FieldOffset(0x6C)] public float Tau;
    	/// <summary>
    	/// Damping ends at 0x74, the declared size, so adding a field after it also means raising
    	/// Size, and the native layout must agree.
    	/// </summary>
    	[FieldOffset(0x70)] public float Damping;

    	static LinearLimitJacobian()
    	{
    		Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "LinearLimitJacobian");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr);
    		NativeFieldInfoPtr_PivotAinA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "PivotAinA");
    		NativeFieldInfoPtr_PivotBinB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "PivotBinB");
    		NativeFieldInfoPtr_MinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "MinDistance");
    		NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "MaxDistance");
    		NativeFieldInfoPtr_WorldFromA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "WorldFromA");
    		NativeFieldInfoPtr_WorldFromB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "WorldFromB");
    		NativeFieldInfoPtr_AxisInB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "AxisInB");
    		NativeFieldInfoPtr_Is1D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "Is1D");
    		NativeFieldInfoPtr_InitialError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "InitialError");
    		NativeFieldInfoPtr_Tau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "Tau");
    		NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, "Damping");
    		// Each token must stay paired with the handle of the same name. A swapped token would
    		// bind a call to a method with a different signature, for example Solve's two byref
    		// MotionVelocity arguments against ApplyImpulse's four float3 and one byref.
    		NativeMethodInfoPtr_Build_Public_Void_MTransform_MTransform_MotionVelocity_MotionVelocity_MotionData_MotionData_Constraint_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, 100664372);
    		NativeMethodInfoPtr_ApplyImpulse_Private_Static_Void_float3_float3_float3_float3_byref_MotionVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, 100664373);
    		NativeMethodInfoPtr_Solve_Public_Void_byref_MotionVelocity_byref_MotionVelocity_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, 100664374);
    		NativeMethodInfoPtr_CalculateAngulars_Private_Static_Void_float3_float3x3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, 100664375);
    		NativeMethodInfoPtr_CalculateError_Private_Single_MTransform_MTransform_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr, 100664376);
    	}

    	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinearLimitJacobian>.NativeClassPtr));
    }
}
