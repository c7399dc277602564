/*
 * Exposes a native static drawing helper to managed code. It holds eight static lists of Matrix4x4
 * transforms, one for each dynamic or static sphere, capsule, cylinder and cube, and two static
 * methods that run natively. Each property reads or writes the native static field directly, so
 * managed and native code share the same list objects. The two methods go through
 * il2cpp_runtime_invoke with no instance and no arguments, and any native exception is rethrown in
 * managed code. The static constructor resolves the class and all handles, and the runtime runs it
 * before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// Abstract with a single pointer constructor, so any instance, including one of a subclass, wraps
/// an existing native object address.
/// </summary>
public abstract class DrawMeshUtility : Il2CppSystem.Object
{
  /// <summary>
  /// Native field descriptors for the eight static lists; each accessor below passes its own
  /// descriptor to the il2cpp static field get and set calls.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_dynamicSpheres;
  private static readonly nint NativeFieldInfoPtr_dynamicCapsules;
  private static readonly nint NativeFieldInfoPtr_dynamicCylinders;
  private static readonly nint NativeFieldInfoPtr_dynamicCubes;
  private static readonly nint NativeFieldInfoPtr_staticSpheres;
  private static readonly nint NativeFieldInfoPtr_staticCapsules;
  private static readonly nint NativeFieldInfoPtr_staticCylinders;
  private static readonly nint NativeFieldInfoPtr_staticCubes;
  /// <summary>
  /// Native method descriptors, resolved by metadata token in the static constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_ClearTRS_Internal_Static_Void_0;
  private static readonly nint NativeMethodInfoPtr_DrawPrimitiveMeshes_Internal_Static_Void_0;
  private static readonly nint NativeMethodInfoPtr_DrawBatches_Private_Static_Void_PrimitiveType_List_1_Matrix4x4_Boolean_0;
  
  /// <summary>
  /// Runs the native ClearTRS as a static call: the instance pointer is zero and the argument array
  /// is null because the method takes no parameters.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1894593, RefRangeEnd = 1894594, XrefRangeStart = 1894526, XrefRangeEnd = 1894593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void ClearTRS()
  {
    // exc receives a native exception object pointer if the call throws and stays zero on success.
    nint exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(DrawMeshUtility.NativeMethodInfoPtr_ClearTRS_Internal_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
    // Turns a nonzero exc into a managed exception and throws it, so native failures surface as
    // ordinary C# exceptions.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Uses the same invocation pattern as ClearTRS, aimed at the native DrawPrimitiveMeshes; it
  /// returns nothing, so the invoke result is ignored.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1894594, XrefRangeEnd = 1894596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void DrawPrimitiveMeshes()
  {
    nint exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(DrawMeshUtility.NativeMethodInfoPtr_DrawPrimitiveMeshes_Internal_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Passes the native object address to the base wrapper, which holds it for later native calls.
  /// </summary>
  public DrawMeshUtility(nint pointer): base(pointer)
  {
  }
  
  /// <summary>
  /// Reads and writes the native static dynamicSpheres list; the getter yields null when the native
  /// field holds no object.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> dynamicSpheres
  {
    get
    {
      nint intPtr;
      // Copies the field's object pointer into intPtr; a static field needs no instance, so only
      // the descriptor and the destination are passed.
      IL2CPP.il2cpp_field_static_get_value(DrawMeshUtility.NativeFieldInfoPtr_dynamicSpheres, (void*) &intPtr);
      Il2CppSystem.Collections.Generic.List<Matrix4x4> obj;
      // A zero pointer means the native list is unset; returning null avoids wrapping address
      // zero.
      if (intPtr == IntPtr.Zero)
      {
        obj = (Il2CppSystem.Collections.Generic.List<Matrix4x4>) null;
      }
      else
      {
        // Gets a managed wrapper for the native list from the interop object pool instead of
        // constructing one directly.
        Il2CppSystem.Collections.Generic.List<Matrix4x4> orAdd = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr);
        obj = orAdd;
      }
      return obj;
    }
    set
    {
      // Writes the wrapper's native pointer into the static field, so native code sees the newly
      // assigned list.
      IL2CPP.il2cpp_field_static_set_value(DrawMeshUtility.NativeFieldInfoPtr_dynamicSpheres, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Follows the same accessor pattern as dynamicSpheres, bound to the dynamicCapsules descriptor;
  /// pairing a property with the wrong descriptor would read and write another list.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> dynamicCapsules
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(DrawMeshUtility.NativeFieldInfoPtr_dynamicCapsules, (void*) &intPtr);
      Il2CppSystem.Collections.Generic.List<Matrix4x4> obj;
      if (intPtr == IntPtr.Zero)
      {
        obj = (Il2CppSystem.Collections.Generic.List<Matrix4x4>) null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<Matrix4x4> orAdd = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr);
        obj = orAdd;
      }
      return obj;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(DrawMeshUtility.NativeFieldInfoPtr_dynamicCapsules, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Accessor for the native dynamicCylinders list, which reads as null while the native field is
  /// unset.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> dynamicCylinders
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(DrawMeshUtility.NativeFieldInfoPtr_dynamicCylinders, (void*) &intPtr);
      Il2CppSystem.Collections.Generic.List<Matrix4x4> obj;
      if (intPtr == IntPtr.Zero)
      {
        obj = (Il2CppSystem.Collections.Generic.List<Matrix4x4>) null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<Matrix4x4> orAdd = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr);
        obj = orAdd;
      }
      return obj;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(DrawMeshUtility.NativeFieldInfoPtr_dynamicCylinders, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Accessor for the native dynamicCubes list, the last of the four dynamic shape lists.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> dynamicCubes
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(DrawMeshUtility.NativeFieldInfoPtr_dynamicCubes, (void*) &intPtr);
      Il2CppSystem.Collections.Generic.List<Matrix4x4> obj;
      if (intPtr == IntPtr.Zero)
      {
        obj = (Il2CppSystem.Collections.Generic.List<Matrix4x4>) null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<Matrix4x4> orAdd = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr);
        obj = orAdd;
      }
      return obj;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(DrawMeshUtility.NativeFieldInfoPtr_dynamicCubes, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// First of the four static shape lists; it mirrors dynamicSpheres but is backed by its own
  /// native field, so the two never share storage.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> staticSpheres
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(DrawMeshUtility.NativeFieldInfoPtr_staticSpheres, (void*) &intPtr);
      Il2CppSystem.Collections.Generic.List<Matrix4x4> obj;
      if (intPtr == IntPtr.Zero)
      {
        obj = (Il2CppSystem.Collections.Generic.List<Matrix4x4>) null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<Matrix4x4> orAdd = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr);
        obj = orAdd;
      }
      return obj;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(DrawMeshUtility.NativeFieldInfoPtr_staticSpheres, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Accessor for the native staticCapsules list; a write replaces the object the native field
  /// points to.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> staticCapsules
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(DrawMeshUtility.NativeFieldInfoPtr_staticCapsules, (void*) &intPtr);
      Il2CppSystem.Collections.Generic.List<Matrix4x4> obj;
      if (intPtr == IntPtr.Zero)
      {
        obj = (Il2CppSystem.Collections.Generic.List<Matrix4x4>) null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<Matrix4x4> orAdd = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr);
        obj = orAdd;
      }
      return obj;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(DrawMeshUtility.NativeFieldInfoPtr_staticCapsules, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Accessor for the native staticCylinders list, which reads as null while the native field is
  /// unset.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> staticCylinders
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(DrawMeshUtility.NativeFieldInfoPtr_staticCylinders, (void*) &intPtr);
      Il2CppSystem.Collections.Generic.List<Matrix4x4> obj;
      if (intPtr == IntPtr.Zero)
      {
        obj = (Il2CppSystem.Collections.Generic.List<Matrix4x4>) null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<Matrix4x4> orAdd = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr);
        obj = orAdd;
      }
      return obj;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(DrawMeshUtility.NativeFieldInfoPtr_staticCylinders, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Accessor for the native staticCubes list, the last of the eight shape lists.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> staticCubes
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(DrawMeshUtility.NativeFieldInfoPtr_staticCubes, (void*) &intPtr);
      Il2CppSystem.Collections.Generic.List<Matrix4x4> obj;
      if (intPtr == IntPtr.Zero)
      {
        obj = (Il2CppSystem.Collections.Generic.List<Matrix4x4>) null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<Matrix4x4> orAdd = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr);
        obj = orAdd;
      }
      return obj;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(DrawMeshUtility.NativeFieldInfoPtr_staticCubes, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Resolves the class in Unity.Physics.Hybrid.dll and fills every descriptor that the properties
  /// and methods above rely on.
  /// </summary>
  static DrawMeshUtility()
  {
    Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "DrawMeshUtility");
    // Initializing the native class runs its static initializer, so the static lists hold their
    // initial values before any property reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr);
    // Fields are looked up by name, which must match the native field names exactly.
    DrawMeshUtility.NativeFieldInfoPtr_dynamicSpheres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, "dynamicSpheres");
    DrawMeshUtility.NativeFieldInfoPtr_dynamicCapsules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, "dynamicCapsules");
    DrawMeshUtility.NativeFieldInfoPtr_dynamicCylinders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, "dynamicCylinders");
    DrawMeshUtility.NativeFieldInfoPtr_dynamicCubes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, "dynamicCubes");
    DrawMeshUtility.NativeFieldInfoPtr_staticSpheres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, "staticSpheres");
    DrawMeshUtility.NativeFieldInfoPtr_staticCapsules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, "staticCapsules");
    DrawMeshUtility.NativeFieldInfoPtr_staticCylinders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, "staticCylinders");
    DrawMeshUtility.NativeFieldInfoPtr_staticCubes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, "staticCubes");
    // Methods are looked up by metadata token instead of by name; a token identifies exactly one
    // method.
    DrawMeshUtility.NativeMethodInfoPtr_ClearTRS_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, 100664457);
    DrawMeshUtility.NativeMethodInfoPtr_DrawPrimitiveMeshes_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, 100664458);
    DrawMeshUtility.NativeMethodInfoPtr_DrawBatches_Private_Static_Void_PrimitiveType_List_1_Matrix4x4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMeshUtility>.NativeClassPtr, 100664459);
  }
}
