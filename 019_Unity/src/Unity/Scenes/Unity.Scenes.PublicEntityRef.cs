/*
 * Mirrors a 12-byte native value type that pairs an int index with an Entity. The static
 * constructor resolves the class by assembly, namespace and name. It caches handles for both
 * fields and for four static methods: less-than, greater-than, and two that take a DynamicBuffer
 * of this type by reference.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Scenes;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PublicEntityRef
{
	private static readonly nint NativeFieldInfoPtr_entityIndex;

	private static readonly nint NativeFieldInfoPtr_targetEntity;

	private static readonly nint NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_PublicEntityRef_PublicEntityRef_0;

	private static readonly nint NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_PublicEntityRef_PublicEntityRef_0;

	private static readonly nint NativeMethodInfoPtr_FindInsertionPoint_Private_Static_Int32_byref_DynamicBuffer_1_PublicEntityRef_PublicEntityRef_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_byref_DynamicBuffer_1_PublicEntityRef_PublicEntityRef_0;

	/// <summary>
	/// The int fills bytes 0 to 3.
	/// </summary>
	[FieldOffset(0)]
	public int entityIndex;

	/// <summary>
	/// The Entity starts at byte 4, right after the 4-byte int, so the struct spans 4 + 8 = 12
	/// bytes.
	/// </summary>
	[FieldOffset(4)]
	public Entity targetEntity;

	static PublicEntityRef()
	{
		// Must run before the field and method lookups below, because each one reads this stored
		// class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "PublicEntityRef");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr);
		NativeFieldInfoPtr_entityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, "entityIndex");
		NativeFieldInfoPtr_targetEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, "targetEntity");
		NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_PublicEntityRef_PublicEntityRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, 100663528u);
		NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_PublicEntityRef_PublicEntityRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, 100663529u);
		NativeMethodInfoPtr_FindInsertionPoint_Private_Static_Int32_byref_DynamicBuffer_1_PublicEntityRef_PublicEntityRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, 100663530u);
		NativeMethodInfoPtr_Add_Public_Static_Void_byref_DynamicBuffer_1_PublicEntityRef_PublicEntityRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, 100663531u);
	}
}
