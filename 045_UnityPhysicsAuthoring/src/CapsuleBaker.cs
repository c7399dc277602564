/*
 * Proxies the native CapsuleBaker class, a ColliderBaker over UnityEngine.CapsuleCollider, in the
 * same way as the other shape bakers. Handles for the native class and its methods are resolved
 * once in the static constructor, and both instance constructors depend on the native class
 * pointer stored there.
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


public class CapsuleBaker : ColliderBaker<UnityEngine.CapsuleCollider>
{
  private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Protected_Virtual_ShapeComputationDataBaking_CapsuleCollider_ColliderInstanceBaking_Entity_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1890231, XrefRangeEnd = 1890235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CapsuleBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapsuleBaker>.NativeClassPtr))
  {
    // The invoke writes any thrown native exception into this local, and the next call turns a
    // non-zero value into a managed exception, so a failing native constructor reaches the caller.
    IntPtr exception = default;
    IL2CPP.il2cpp_runtime_invoke(CapsuleBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static CapsuleBaker()
  {
    Il2CppClassPointerStore<CapsuleBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CapsuleBaker");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleBaker>.NativeClassPtr);
    CapsuleBaker.NativeMethodInfoPtr_GenerateComputationData_Protected_Virtual_ShapeComputationDataBaking_CapsuleCollider_ColliderInstanceBaking_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleBaker>.NativeClassPtr, 100664205);
    CapsuleBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleBaker>.NativeClassPtr, 100664206);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the parameterless
  /// constructor also passes through here after allocating.
  /// </summary>
  public CapsuleBaker(IntPtr pointer) : base(pointer)
  {
  }
}
}
