/*
 * Mirrors a native struct that holds four ColliderGeometry values, one each for capsule, box,
 * cylinder and sphere shapes. Its layout matches the native one, so managed code reads the native
 * memory directly. The static constructor binds the type to its native class and caches handles
 * for the four fields and a Dispose method.
 */
using Il2CppInterop.Runtime;

namespace Unity.Physics.Authoring;

/// <summary>
/// Each ColliderGeometry spans three 16-byte array slots, 48 bytes in all, so the shapes sit at 0,
/// 48, 96 and 144, and the struct covers at least 144 + 48 = 192 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct PrimitiveColliderGeometries
{
  /// <summary>
  /// Native field descriptors, one for each shape, filled once by the static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_CapsuleGeometry;
  private static readonly nint NativeFieldInfoPtr_BoxGeometry;
  private static readonly nint NativeFieldInfoPtr_CylinderGeometry;
  private static readonly nint NativeFieldInfoPtr_SphereGeometry;
  /// <summary>
  /// Handle for the native Dispose, looked up by metadata token in the static constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  
  [System.Runtime.InteropServices.FieldOffset(0)]
  public ColliderGeometry CapsuleGeometry;
  
  [System.Runtime.InteropServices.FieldOffset(48)]
  public ColliderGeometry BoxGeometry;
  
  [System.Runtime.InteropServices.FieldOffset(96)]
  public ColliderGeometry CylinderGeometry;
  
  [System.Runtime.InteropServices.FieldOffset(144)]
  public ColliderGeometry SphereGeometry;
  
  static PrimitiveColliderGeometries()
  {
    // The class lookup must come before class init and the field lookups, because they all use the
    // stored class pointer.
    Il2CppClassPointerStore<PrimitiveColliderGeometries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PrimitiveColliderGeometries");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveColliderGeometries>.NativeClassPtr);
    // Each field is found by its name, so the order of these lookups does not depend on the byte
    // offsets above.
    PrimitiveColliderGeometries.NativeFieldInfoPtr_CapsuleGeometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveColliderGeometries>.NativeClassPtr, "CapsuleGeometry");
    PrimitiveColliderGeometries.NativeFieldInfoPtr_BoxGeometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveColliderGeometries>.NativeClassPtr, "BoxGeometry");
    PrimitiveColliderGeometries.NativeFieldInfoPtr_CylinderGeometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveColliderGeometries>.NativeClassPtr, "CylinderGeometry");
    PrimitiveColliderGeometries.NativeFieldInfoPtr_SphereGeometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveColliderGeometries>.NativeClassPtr, "SphereGeometry");
    PrimitiveColliderGeometries.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveColliderGeometries>.NativeClassPtr, 100664462);
  }
}
