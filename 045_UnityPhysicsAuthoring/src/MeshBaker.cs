/*
 * Proxies the native MeshBaker class, a ColliderBaker over UnityEngine.MeshCollider, so managed
 * code can create or wrap one. The static constructor finds the native class and resolves two
 * method handles by token. The parameterless constructor relies on the constructor handle to run
 * native initialisation on a freshly allocated object.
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


public class MeshBaker : ColliderBaker<UnityEngine.MeshCollider>
{
  private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Protected_Virtual_ShapeComputationDataBaking_MeshCollider_ColliderInstanceBaking_Entity_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1890290, XrefRangeEnd = 1890294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MeshBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshBaker>.NativeClassPtr))
  {
    // Allocation already happened in the chained call to the pointer constructor; this invoke runs
    // the native constructor with no arguments, and any native exception is rethrown as a managed
    // one.
    IntPtr exception = default;
    IL2CPP.il2cpp_runtime_invoke(MeshBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MeshBaker()
  {
    Il2CppClassPointerStore<MeshBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "MeshBaker");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBaker>.NativeClassPtr);
    MeshBaker.NativeMethodInfoPtr_GenerateComputationData_Protected_Virtual_ShapeComputationDataBaking_MeshCollider_ColliderInstanceBaking_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaker>.NativeClassPtr, 100664207);
    MeshBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaker>.NativeClassPtr, 100664208);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public MeshBaker(IntPtr pointer) : base(pointer)
  {
  }
}
}
