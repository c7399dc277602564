/*
 * Gives managed code a proxy for the native BoxBaker class, which the declaration ties to
 * UnityEngine.BoxCollider through ColliderBaker. The static constructor looks up the native class
 * and its method handles once. The parameterless constructor then allocates a native object and
 * runs its native constructor through one of those handles, while the pointer constructor only
 * wraps an object that already exists.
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


public class BoxBaker : ColliderBaker<UnityEngine.BoxCollider>
{
  private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Protected_Virtual_ShapeComputationDataBaking_BoxCollider_ColliderInstanceBaking_Entity_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1890145, XrefRangeEnd = 1890149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BoxBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxBaker>.NativeClassPtr))
  {
    IntPtr exception = default;
    IL2CPP.il2cpp_runtime_invoke(BoxBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// C# runs this before the first instance is created, so the constructor handle is set before it
  /// is invoked; native class initialisation comes before the method lookups, which are resolved
  /// against that class pointer.
  /// </summary>
  static BoxBaker()
  {
    Il2CppClassPointerStore<BoxBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BoxBaker");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxBaker>.NativeClassPtr);
    BoxBaker.NativeMethodInfoPtr_GenerateComputationData_Protected_Virtual_ShapeComputationDataBaking_BoxCollider_ColliderInstanceBaking_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBaker>.NativeClassPtr, 100664201);
    BoxBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBaker>.NativeClassPtr, 100664202);
  }

  public BoxBaker(IntPtr pointer) : base(pointer)
  {
  }
}
}
