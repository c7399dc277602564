/*
 * Mirrors three native Unity.Physics distance-query structs as managed structs with explicit
 * layout: a point query input, a collider query input and a hit result. Each static constructor
 * runs once, before the type is first used. It resolves the native class by assembly, namespace
 * and name, stores it in Il2CppClassPointerStore and initializes it in the runtime. It then looks
 * up native field handles by name and method handles by metadata token, keeping them in private
 * static readonly fields. The public instance fields hold the query or hit data itself.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Physics;

/// <summary>
/// Explicit layout pins each field to its native byte offset, so resizing or moving one field here
/// makes every later field read the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PointDistanceInput
{
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_MaxDistance;

	private static readonly nint NativeFieldInfoPtr_Filter;

	private static readonly nint NativeFieldInfoPtr_QueryContext;

	/// <summary>
	/// float3 is three 4-byte floats, so Position covers bytes 0 to 11 and MaxDistance follows at
	/// 12.
	/// </summary>
	[FieldOffset(0)]
	public float3 Position;

	[FieldOffset(12)]
	public float MaxDistance;

	/// <summary>
	/// Filter starts at 16 and QueryContext at 28, which leaves Filter exactly 12 bytes.
	/// </summary>
	[FieldOffset(16)]
	public CollisionFilter Filter;

	[FieldOffset(28)]
	public QueryContext QueryContext;

	/// <summary>
	/// Every lookup below takes the class pointer resolved first, so that step must stay at the
	/// top; the strings must match the native field names exactly.
	/// </summary>
	static PointDistanceInput()
	{
		Il2CppClassPointerStore<PointDistanceInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PointDistanceInput");
		nint classPtr = Il2CppClassPointerStore<PointDistanceInput>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "Position");
		NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(classPtr, "MaxDistance");
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(classPtr, "Filter");
		NativeFieldInfoPtr_QueryContext = IL2CPP.GetIl2CppField(classPtr, "QueryContext");
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct ColliderDistanceInput
{
	private static readonly nint NativeFieldInfoPtr_Collider;

	private static readonly nint NativeFieldInfoPtr_Transform;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_MaxDistance;

	private static readonly nint NativeFieldInfoPtr_QueryContext;

	/// <summary>
	/// The constructor and InitScale handles are found by metadata token rather than by name, so
	/// they only match the Unity.Physics assembly whose metadata carries those tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_Collider_Single_RigidTransform_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitScale_Internal_Void_0;

	/// <summary>
	/// Raw pointer into native collider memory; nothing in this struct frees it, so the collider
	/// must stay alive while this input is in use.
	/// </summary>
	[FieldOffset(0)]
	public unsafe Collider* Collider;

	/// <summary>
	/// Transform begins at byte 8, which assumes an 8-byte pointer as in a 64-bit process; Scale at
	/// 36 leaves 28 bytes for Transform.
	/// </summary>
	[FieldOffset(8)]
	public RigidTransform Transform;

	[FieldOffset(36)]
	public float Scale;

	/// <summary>
	/// MaxDistance at 40 and QueryContext at 44 follow Scale as consecutive 4-byte slots.
	/// </summary>
	[FieldOffset(40)]
	public float MaxDistance;

	[FieldOffset(44)]
	public QueryContext QueryContext;

	static ColliderDistanceInput()
	{
		Il2CppClassPointerStore<ColliderDistanceInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderDistanceInput");
		nint classPtr = Il2CppClassPointerStore<ColliderDistanceInput>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(classPtr, "Collider");
		NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(classPtr, "Transform");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(classPtr, "Scale");
		NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(classPtr, "MaxDistance");
		NativeFieldInfoPtr_QueryContext = IL2CPP.GetIl2CppField(classPtr, "QueryContext");
		NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_Collider_Single_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
		NativeMethodInfoPtr_InitScale_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
	}
}

/// <summary>
/// Result of a distance query, laid out to match the native struct so a hit can be read field by
/// field at fixed offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DistanceHit
{
	/// <summary>
	/// Handles for the native backing fields of each property, whose native names differ from the
	/// managed field names declared below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Fraction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RigidBodyIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ColliderKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Material_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Entity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SurfaceNormal_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_QueryColliderKey;

	/// <summary>
	/// Getter and setter handles for each property, plus a getter-only Distance that has no field
	/// in this layout.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Fraction_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Fraction_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RigidBodyIndex_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RigidBodyIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ColliderKey_Public_Virtual_Final_New_get_ColliderKey_0;

	private static readonly nint NativeMethodInfoPtr_set_ColliderKey_Public_set_Void_ColliderKey_0;

	private static readonly nint NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0;

	private static readonly nint NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr_get_Entity_Public_Virtual_Final_New_get_Entity_0;

	private static readonly nint NativeMethodInfoPtr_set_Entity_Public_set_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_float3_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0;

	private static readonly nint NativeMethodInfoPtr_get_SurfaceNormal_Public_get_float3_0;

	private static readonly nint NativeMethodInfoPtr_set_SurfaceNormal_Public_set_Void_float3_0;

	private static readonly nint NativeMethodInfoPtr_get_Distance_Public_get_Single_0;

	[FieldOffset(0)]
	public float _Fraction_k__BackingField;

	[FieldOffset(4)]
	public int _RigidBodyIndex_k__BackingField;

	[FieldOffset(8)]
	public ColliderKey _ColliderKey_k__BackingField;

	/// <summary>
	/// Material spans bytes 12 to 23, since Entity starts at 24.
	/// </summary>
	[FieldOffset(12)]
	public Unity.Physics.Material _Material_k__BackingField;

	/// <summary>
	/// Entity takes 8 bytes, 24 to 31, before Position at 32.
	/// </summary>
	[FieldOffset(24)]
	public Unity.Entities.Entity _Entity_k__BackingField;

	[FieldOffset(32)]
	public float3 _Position_k__BackingField;

	/// <summary>
	/// SurfaceNormal ends at byte 55, so QueryColliderKey at 56 follows with no gap.
	/// </summary>
	[FieldOffset(44)]
	public float3 _SurfaceNormal_k__BackingField;

	[FieldOffset(56)]
	public ColliderKey QueryColliderKey;

	/// <summary>
	/// Same order as the other types: resolve and store the class, initialize it, then resolve
	/// fields by name and methods by token.
	/// </summary>
	static DistanceHit()
	{
		Il2CppClassPointerStore<DistanceHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "DistanceHit");
		nint classPtr = Il2CppClassPointerStore<DistanceHit>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The angle-bracket strings are the native field names; the managed names swap the
		// brackets for underscores, so a managed rename needs no change here, but these strings
		// must keep the native spelling.
		NativeFieldInfoPtr__Fraction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Fraction>k__BackingField");
		NativeFieldInfoPtr__RigidBodyIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RigidBodyIndex>k__BackingField");
		NativeFieldInfoPtr__ColliderKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ColliderKey>k__BackingField");
		NativeFieldInfoPtr__Material_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Material>k__BackingField");
		NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Entity>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__SurfaceNormal_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SurfaceNormal>k__BackingField");
		NativeFieldInfoPtr_QueryColliderKey = IL2CPP.GetIl2CppField(classPtr, "QueryColliderKey");
		NativeMethodInfoPtr_get_Fraction_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
		NativeMethodInfoPtr_set_Fraction_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
		NativeMethodInfoPtr_get_RigidBodyIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
		NativeMethodInfoPtr_set_RigidBodyIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
		NativeMethodInfoPtr_get_ColliderKey_Public_Virtual_Final_New_get_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
		NativeMethodInfoPtr_set_ColliderKey_Public_set_Void_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
		NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
		NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
		NativeMethodInfoPtr_get_Entity_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
		NativeMethodInfoPtr_set_Entity_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
		NativeMethodInfoPtr_get_Position_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
		NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
		NativeMethodInfoPtr_get_SurfaceNormal_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
		NativeMethodInfoPtr_set_SurfaceNormal_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
		NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
	}
}
