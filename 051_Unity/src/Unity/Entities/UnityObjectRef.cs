/*
 * Mirrors the generic native UnityObjectRef<T> value type, whose only instance data is an int
 * instanceId, for any T derived from UnityEngine.Object. The static constructor builds the closed
 * native generic class for the given T and initialises it. It then resolves the instanceId field
 * and the conversion, Value, equality and hashing methods against that closed class.
 */
namespace Unity.Entities;

/// <summary>
/// Each closed type, such as UnityObjectRef&lt;UnityEngine.Texture2D&gt;, has its own static fields
/// and static constructor, so the class pointer and handles are resolved once per T.
/// </summary>
public struct UnityObjectRef<T> where T : global::UnityEngine.Object
{
	/// <summary>
	/// The handles below belong to the closed class for this T, not to the open generic.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_instanceId;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UnityObjectRef_1_T_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_UnityObjectRef_1_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnityObjectRef_1_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0;

	/// <summary>
	/// The only instance field, so the managed struct is four bytes holding just the id.
	/// </summary>
	public int instanceId;

	static UnityObjectRef()
	{
		// Builds the closed class in steps: it finds the open class UnityObjectRef`1, turns it
		// into an Il2CppSystem.Type, calls MakeGenericType with the Type of T's native class, and
		// takes the class behind the resulting TypeHandle. For T = UnityEngine.Texture2D this
		// yields the native UnityObjectRef<Texture2D> class. T's own pointer in
		// Il2CppClassPointerStore<T> must already be set, since it supplies the generic argument.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "UnityObjectRef`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initialiser for the closed class before any field or method lookup
		// uses it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr);
		// The field is found by name on the closed class, so the handle matches this T's
		// instantiation.
		global::Unity.Entities.UnityObjectRef<T>.NativeFieldInfoPtr_instanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, "instanceId");
		// Method handles are resolved by metadata token against the closed class pointer, giving
		// the methods of this instantiation rather than of the open generic.
		global::Unity.Entities.UnityObjectRef<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_UnityObjectRef_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, 100663641);
		global::Unity.Entities.UnityObjectRef<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_T_UnityObjectRef_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, 100663642);
		global::Unity.Entities.UnityObjectRef<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, 100663643);
		global::Unity.Entities.UnityObjectRef<T>.NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, 100663644);
		global::Unity.Entities.UnityObjectRef<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnityObjectRef_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, 100663645);
		global::Unity.Entities.UnityObjectRef<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, 100663646);
		global::Unity.Entities.UnityObjectRef<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, 100663647);
		global::Unity.Entities.UnityObjectRef<T>.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, 100663648);
		global::Unity.Entities.UnityObjectRef<T>.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UnityObjectRef<T>>.NativeClassPtr, 100663649);
	}
}
