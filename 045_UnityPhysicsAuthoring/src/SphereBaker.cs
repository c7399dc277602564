/*
 * Proxies the native SphereBaker class, a ColliderBaker over UnityEngine.SphereCollider. Native
 * handles are looked up once when the type is first used. Creating a SphereBaker allocates and
 * constructs a native object, while passing a pointer only wraps one that already exists.
 */
namespace Unity.Physics.Authoring
{

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// Disable some warnings
// ReSharper disable UnassignedField.Global
// ReSharper disable RedundantNameQualifier
#pragma warning disable 108, 114
#pragma warning disable CS1591


public class SphereBaker : ColliderBaker<UnityEngine.SphereCollider>
{
  private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Protected_Virtual_ShapeComputationDataBaking_SphereCollider_ColliderInstanceBaking_Entity_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1890180, XrefRangeEnd = 1890184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SphereBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereBaker>.NativeClassPtr))
  {
    IntPtr exception = default;
    IL2CPP.il2cpp_runtime_invoke(SphereBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The class must be found and initialised before its methods can be resolved by token, so this
  /// order is required; both lookups use the class pointer stored just above.
  /// </summary>
  static SphereBaker()
  {
    Il2CppClassPointerStore<SphereBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "SphereBaker");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereBaker>.NativeClassPtr);
    SphereBaker.NativeMethodInfoPtr_GenerateComputationData_Protected_Virtual_ShapeComputationDataBaking_SphereCollider_ColliderInstanceBaking_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereBaker>.NativeClassPtr, 100664203);
    SphereBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereBaker>.NativeClassPtr, 100664204);
  }

  /// <summary>
  /// Wraps an existing native SphereBaker without calling its native constructor, so the object
  /// keeps whatever native state it already has.
  /// </summary>
  public SphereBaker(IntPtr pointer) : base(pointer)
  {
  }
}
}
