/*
 * Mirrors the runtime's BodyFrame struct as a value type whose three float3 fields sit at the
 * native byte offsets, so instances can be copied to and from native memory directly. A static
 * constructor binds the managed type to the native class and forces the native class initializer.
 * It then looks up a handle for each field by name and for each method by token. The static
 * properties later use the field handles to copy the native static values into a local and return
 * it. Every member relies on that constructor having stored the class pointer first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Mathematics;
using static Unity.Mathematics.math;

namespace Unity.Physics
{
    /// <summary>
    /// Size 0x24 is 36 bytes, exactly three 12-byte float3 values at 0x0, 0xC and 0x18 with no
    /// padding; changing a field type or offset would make reads from native memory land on the
    /// wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x24)]
    public struct BodyFrame
    {
    	private static readonly nint NativeFieldInfoPtr_Position;
    	private static readonly nint NativeFieldInfoPtr_Axis;
    	private static readonly nint NativeFieldInfoPtr_PerpendicularAxis;
    	private static readonly nint NativeFieldInfoPtr_k_DefaultAxis;
    	private static readonly nint NativeFieldInfoPtr_k_DefaultPerpendicular;
    	private static readonly nint NativeFieldInfoPtr_Identity;
    	/// <summary>
    	/// Method handles are resolved by token rather than by name, so overloads such as the two
    	/// Equals methods still get distinct handles.
    	/// </summary>
    	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RigidTransform_0;
    	private static readonly nint NativeMethodInfoPtr_AsRigidTransform_Public_RigidTransform_0;
    	private static readonly nint NativeMethodInfoPtr_AsMTransform_Internal_MTransform_0;
    	private static readonly nint NativeMethodInfoPtr_OrthoNormalize_Private_Static_float3x3_float3_float3_0;
    	private static readonly nint NativeMethodInfoPtr_OrthoNormalVectorFast_Private_Static_float3_float3_0;
    	private static readonly nint NativeMethodInfoPtr_ValidateAxes_Internal_float3x3_0;
    	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BodyFrame_0;
    	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    	[FieldOffset(0x0)] public float3 Position;
    	[FieldOffset(0xC)] public float3 Axis;
    	[FieldOffset(0x18)] public float3 PerpendicularAxis;

    	static BodyFrame()
    	{
    		// The class pointer must be stored before anything else because every following field
    		// and method lookup takes it as its first argument.
    		Il2CppClassPointerStore<BodyFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "BodyFrame");
    		// Running the native class initializer here ensures native static fields such as
    		// Identity hold their initialized values before the property getters copy them out.
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr);
    		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, "Position");
    		NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, "Axis");
    		NativeFieldInfoPtr_PerpendicularAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, "PerpendicularAxis");
    		NativeFieldInfoPtr_k_DefaultAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, "k_DefaultAxis");
    		NativeFieldInfoPtr_k_DefaultPerpendicular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, "k_DefaultPerpendicular");
    		NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, "Identity");
    		NativeMethodInfoPtr__ctor_Public_Void_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664377);
    		NativeMethodInfoPtr_AsRigidTransform_Public_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664378);
    		NativeMethodInfoPtr_AsMTransform_Internal_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664379);
    		NativeMethodInfoPtr_OrthoNormalize_Private_Static_float3x3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664380);
    		NativeMethodInfoPtr_OrthoNormalVectorFast_Private_Static_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664381);
    		NativeMethodInfoPtr_ValidateAxes_Internal_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664382);
    		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BodyFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664383);
    		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664384);
    		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664385);
    		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr, 100664386);
    	}

    	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BodyFrame>.NativeClassPtr));

    	public static unsafe float3 k_DefaultAxis
    	{
    		get
    		{
    			var ret = default(global::Unity.Mathematics.float3);
    			// The runtime writes the field's bytes straight into the address of the stack
    			// local, so the local's type must match the native field's size: a float3 here, 12
    			// bytes.
    			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DefaultAxis, (void*)(&ret));
    			return ret;
    		}
    	}

    	public static unsafe float3 k_DefaultPerpendicular
    	{
    		get
    		{
    			var ret = default(global::Unity.Mathematics.float3);
    			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DefaultPerpendicular, (void*)(&ret));
    			return ret;
    		}
    	}

    	public static unsafe BodyFrame Identity
    	{
    		get
    		{
    			// This uses the same copy-out pattern as the vector constants, but fills a whole
    			// 36-byte BodyFrame; the caller gets a fresh copy on each read, so changing the
    			// result leaves the native static unchanged.
    			var ret = default(global::Unity.Physics.BodyFrame);
    			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identity, (void*)(&ret));
    			return ret;
    		}
    	}
    }
}
