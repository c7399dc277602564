/*
 * Mirrors a native geometry struct that holds three native arrays: vertices, indices and edges.
 * Its memory layout matches the native one, so managed code can read that memory directly. The
 * static constructor binds the type to its native class. It also caches handles for the three
 * fields and two methods, so later native access needs no repeated lookups.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset so the managed struct matches the native
/// one byte for byte; each array slot spans 16 bytes, which gives offsets 0, 16 and 32.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ColliderGeometry
{
  /// <summary>
  /// Native field descriptors, one for each array field, filled once by the static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_VerticesArray;
  private static readonly nint NativeFieldInfoPtr_IndicesArray;
  private static readonly nint NativeFieldInfoPtr_EdgesArray;
  /// <summary>
  /// Native method descriptors, resolved by metadata token rather than by name in the static
  /// constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NativeArray_1_Vector3_NativeArray_1_Int32_NativeArray_1_Vector3_0;
  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  
  [System.Runtime.InteropServices.FieldOffset(0)]
  public readonly Unity.Collections.NativeArray<Vector3> VerticesArray;
  
  [System.Runtime.InteropServices.FieldOffset(16)]
  public readonly Unity.Collections.NativeArray<int> IndicesArray;
  
  [System.Runtime.InteropServices.FieldOffset(32)]
  public readonly Unity.Collections.NativeArray<Vector3> EdgesArray;
  
  static ColliderGeometry()
  {
    // The class pointer must be resolved and initialized first, because every field and method
    // lookup below is made against it.
    Il2CppClassPointerStore<ColliderGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ColliderGeometry");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderGeometry>.NativeClassPtr);
    ColliderGeometry.NativeFieldInfoPtr_VerticesArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderGeometry>.NativeClassPtr, "VerticesArray");
    ColliderGeometry.NativeFieldInfoPtr_IndicesArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderGeometry>.NativeClassPtr, "IndicesArray");
    ColliderGeometry.NativeFieldInfoPtr_EdgesArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderGeometry>.NativeClassPtr, "EdgesArray");
    ColliderGeometry.NativeMethodInfoPtr__ctor_Internal_Void_NativeArray_1_Vector3_NativeArray_1_Int32_NativeArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderGeometry>.NativeClassPtr, 100664460);
    ColliderGeometry.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderGeometry>.NativeClassPtr, 100664461);
  }
}
