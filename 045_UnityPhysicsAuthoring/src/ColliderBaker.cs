/*
 * Exposes the native generic ColliderBaker to managed code for one collider type T at a time, on
 * top of BaseColliderBaker. Its static constructor closes the native open generic over T's native
 * type and resolves field and method handles against that closed class, and the members shown go
 * through those handles. Methods marshal arguments into an array of native pointers, call
 * il2cpp_runtime_invoke, raise any native exception, and return a wrapper or an unboxed struct.
 * The static-field properties read and write the closed class's statics directly.
 */
namespace Unity.Physics.Authoring
{

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// Disable some warnings
// ReSharper disable UnassignedField.Global
// ReSharper disable RedundantNameQualifier
#pragma warning disable 108, 114
#pragma warning disable CS1591


public class ColliderBaker<T> : BaseColliderBaker<T> where T : UnityEngine.Collider
{
  /// <summary>
  /// These handles are filled in by the static constructor; being statics of a generic class, each
  /// closed ColliderBaker&lt;T&gt; holds its own set, matching its own native instantiation.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_colliderComponents;
  private static readonly IntPtr NativeFieldInfoPtr_k_MaterialCombineLookup;
  private static readonly IntPtr NativeFieldInfoPtr_s_DefaultMaterial;
  private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMaterial_Private_Static_get_PhysicMaterial_0;
  private static readonly IntPtr NativeMethodInfoPtr_ProduceMaterial_Private_Material_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationDataGeneric_Internal_ShapeComputationDataBaking_Collider_ColliderInstanceBaking_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ProduceCollisionFilter_Private_CollisionFilter_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShouldConvertShape_Private_Boolean_T_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryBody_Private_GameObject_GameObject_byref_Boolean_byref_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Protected_Abstract_Virtual_New_ShapeComputationDataBaking_T_ColliderInstanceBaking_Entity_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetInputDataFromAuthoringComponent_Private_ShapeComputationDataBaking_T_Entity_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_T_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

  /// <summary>
  /// Calls the native static getter with a zero instance pointer, since no object is needed; a zero
  /// result becomes null, otherwise Il2CppObjectPool.Get supplies a managed PhysicMaterial wrapper
  /// for the native pointer.
  /// </summary>
  public static unsafe UnityEngine.PhysicMaterial DefaultMaterial
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1889861, RefRangeEnd = 1889862, XrefRangeStart = 1889823, XrefRangeEnd = 1889861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IntPtr exception = default;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ColliderBaker<T>.NativeMethodInfoPtr_get_DefaultMaterial_Private_Static_get_PhysicMaterial_0, IntPtr.Zero, (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return ptr == IntPtr.Zero ? (UnityEngine.PhysicMaterial) null : Il2CppObjectPool.Get<UnityEngine.PhysicMaterial>(ptr);
    }
  }

  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 1889965, RefRangeEnd = 1889970, XrefRangeStart = 1889862, XrefRangeEnd = 1889965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Material ProduceMaterial(UnityEngine.Collider collider)
  {
    // The converted pointer is discarded; this non-null conversion rejects a null this before any
    // argument is marshalled, and the invoke below converts this again.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exception = default;
    // A single slot carries the collider; Il2CppObjectBaseToPtr turns a null collider into a zero
    // pointer, so null is handed to the native method rather than rejected here.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) collider);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColliderBaker<T>.NativeMethodInfoPtr_ProduceMaterial_Private_Material_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The native call returns the Material boxed as an object; il2cpp_object_unbox yields a
    // pointer to its payload and the dereference copies the struct out, so changes to the returned
    // value do not touch the boxed native copy.
    return *(Material*) (void*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same marshalling as ProduceMaterial: one collider argument, a null check on this first, and
  /// the boxed CollisionFilter result copied out by value once any native exception has been
  /// raised.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 1889988, RefRangeEnd = 1889993, XrefRangeStart = 1889975, XrefRangeEnd = 1889988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CollisionFilter ProduceCollisionFilter(UnityEngine.Collider collider)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exception = default;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) collider);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColliderBaker<T>.NativeMethodInfoPtr_ProduceCollisionFilter_Private_CollisionFilter_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(CollisionFilter*) (void*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Allocates a native object of the closed class for T, wraps it through the pointer constructor,
  /// then runs the protected native constructor; the class pointer comes from the static
  /// constructor, which C# runs first.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ColliderBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr))
  {
    IntPtr exception = default;
    IL2CPP.il2cpp_runtime_invoke(ColliderBaker<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static ColliderBaker()
  {
    // Closes the generic over T: the open native ColliderBaker`1 is found by name, its Type is
    // given T's native type through MakeGenericType, and the resulting type handle is turned back
    // into a class pointer. This needs Il2CppClassPointerStore<T> to already hold T's native
    // class; for BoxBaker, T is UnityEngine.BoxCollider, so this yields the native ColliderBaker
    // of BoxCollider.
    Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ColliderBaker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr);
    // Fields are found by name and methods by token, both against the closed class, so the handles
    // refer to this instantiation's members rather than to the open generic's.
    ColliderBaker<T>.NativeFieldInfoPtr_colliderComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, "colliderComponents");
    ColliderBaker<T>.NativeFieldInfoPtr_k_MaterialCombineLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, "k_MaterialCombineLookup");
    ColliderBaker<T>.NativeFieldInfoPtr_s_DefaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, "s_DefaultMaterial");
    ColliderBaker<T>.NativeMethodInfoPtr_get_DefaultMaterial_Private_Static_get_PhysicMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664190);
    ColliderBaker<T>.NativeMethodInfoPtr_ProduceMaterial_Private_Material_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664191);
    ColliderBaker<T>.NativeMethodInfoPtr_GenerateComputationDataGeneric_Internal_ShapeComputationDataBaking_Collider_ColliderInstanceBaking_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664192);
    ColliderBaker<T>.NativeMethodInfoPtr_ProduceCollisionFilter_Private_CollisionFilter_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664193);
    ColliderBaker<T>.NativeMethodInfoPtr_ShouldConvertShape_Private_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664194);
    ColliderBaker<T>.NativeMethodInfoPtr_GetPrimaryBody_Private_GameObject_GameObject_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664195);
    ColliderBaker<T>.NativeMethodInfoPtr_GenerateComputationData_Protected_Abstract_Virtual_New_ShapeComputationDataBaking_T_ColliderInstanceBaking_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664196);
    ColliderBaker<T>.NativeMethodInfoPtr_GetInputDataFromAuthoringComponent_Private_ShapeComputationDataBaking_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664197);
    ColliderBaker<T>.NativeMethodInfoPtr_Bake_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664198);
    ColliderBaker<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBaker<T>>.NativeClassPtr, 100664199);
  }

  public ColliderBaker(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Static list of colliders held by the native closed class; every read goes to native memory, so
  /// the wrapper returned reflects the current native list, and a zero native field comes back as
  /// null.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> colliderComponents
  {
    get
    {
      IntPtr fieldValue;
      IL2CPP.il2cpp_field_static_get_value(ColliderBaker<T>.NativeFieldInfoPtr_colliderComponents, (void*) &fieldValue);
      return fieldValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>(fieldValue);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ColliderBaker<T>.NativeFieldInfoPtr_colliderComponents, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Read-only dictionary from UnityEngine.PhysicMaterialCombine values to Material.CombinePolicy,
  /// held as a native static of the closed class; the getter follows the same zero-to-null rule as
  /// the other static-field properties.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<UnityEngine.PhysicMaterialCombine, Material.CombinePolicy> k_MaterialCombineLookup
  {
    get
    {
      IntPtr fieldValue;
      IL2CPP.il2cpp_field_static_get_value(ColliderBaker<T>.NativeFieldInfoPtr_k_MaterialCombineLookup, (void*) &fieldValue);
      return fieldValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<UnityEngine.PhysicMaterialCombine, Material.CombinePolicy>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<UnityEngine.PhysicMaterialCombine, Material.CombinePolicy>>(fieldValue);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ColliderBaker<T>.NativeFieldInfoPtr_k_MaterialCombineLookup, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native static behind s_DefaultMaterial; writing here changes the native field directly, while
  /// DefaultMaterial goes through the native getter method instead of reading this field.
  /// </summary>
  public static unsafe UnityEngine.PhysicMaterial s_DefaultMaterial
  {
    get
    {
      IntPtr fieldValue;
      IL2CPP.il2cpp_field_static_get_value(ColliderBaker<T>.NativeFieldInfoPtr_s_DefaultMaterial, (void*) &fieldValue);
      return fieldValue == IntPtr.Zero ? (UnityEngine.PhysicMaterial) null : Il2CppObjectPool.Get<UnityEngine.PhysicMaterial>(fieldValue);
    }
    set
    {
      // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears the
      // native static; any other value stores its native object pointer.
      IL2CPP.il2cpp_field_static_set_value(ColliderBaker<T>.NativeFieldInfoPtr_s_DefaultMaterial, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
}
