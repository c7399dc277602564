/*
 * Exposes a native SpawnPointAuthoring MonoBehaviour from ProjectM.Terrain.dll to managed code by
 * calling into the IL2CPP runtime. The static constructor resolves the native class and the method
 * handles by metadata token. Every wrapper method reads those handles, so the static constructor
 * has to run before any call. The getters find the override on the object's actual native class,
 * invoke it with no arguments, and turn a native exception into a managed one. They then wrap the
 * returned pointer or unbox the returned value. A nested struct mirrors a native value type whose
 * two fields sit at fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM
{
  public class SpawnPointAuthoring : MonoBehaviour
  {
    /// <summary>
    /// Native method handles, set once in the static constructor and each tied there to one
    /// metadata token; the wrappers and the constructor below pass them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSpawnTableAsset_Protected_Virtual_New_SpawnTableAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnitSpawn_Protected_Virtual_New_UnitSpawnAuthoring_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Protected_Virtual_New_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOptionalMesh_Protected_Mesh_SpawnTableAsset_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOptionalMesh2_Protected_Mesh_SpawnTableAsset_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetTileSnappingSettings_Public_Virtual_Final_New_Boolean_byref_TilePivotSettings_byref_TileSnapType_byref_Nullable_Unboxed_1_HeightPlacementConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the native spawn table asset as a pooled managed wrapper, or null when the native
    /// call gives back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805874, XrefRangeEnd = 1805888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe SpawnTableAsset GetSpawnTableAsset()
    {
      // The result is discarded; the call serves only as a check that a native object backs this
      // wrapper before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // A null argument array, since the native method takes no parameters.
      IntPtr* num1 = (IntPtr*) null;
      // Resolving through il2cpp_object_get_virtual_method dispatches to the override on the
      // object's actual native class rather than the base implementation behind the stored handle.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SpawnPointAuthoring.NativeMethodInfoPtr_GetSpawnTableAsset_Protected_Virtual_New_SpawnTableAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
      // Rethrows any exception the native method raised as a managed exception, so a failed call
      // never reaches the result handling below.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num3 = num2;
      SpawnTableAsset spawnTableAsset;
      // A zero pointer means the native method returned null; any other value is mapped to a
      // managed wrapper through the object pool.
      if (num2 == IntPtr.Zero)
        spawnTableAsset = (SpawnTableAsset) null;
      else
        spawnTableAsset = Il2CppObjectPool.Get<SpawnTableAsset>(num3);
      return spawnTableAsset;
    }

    /// <summary>
    /// Same steps as GetSpawnTableAsset, giving a UnitSpawnAuthoring wrapper or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805888, XrefRangeEnd = 1805895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnitSpawnAuthoring GetUnitSpawn()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* num1 = (IntPtr*) null;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SpawnPointAuthoring.NativeMethodInfoPtr_GetUnitSpawn_Protected_Virtual_New_UnitSpawnAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num3 = num2;
      UnitSpawnAuthoring unitSpawnAuthoring;
      if (num2 == IntPtr.Zero)
        unitSpawnAuthoring = (UnitSpawnAuthoring) null;
      else
        unitSpawnAuthoring = Il2CppObjectPool.Get<UnitSpawnAuthoring>(num3);
      return unitSpawnAuthoring;
    }

    /// <summary>
    /// Same virtual dispatch as the getters above, but the result is a value type rather than an
    /// object reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805895, XrefRangeEnd = 1805932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Color GetColor()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* num = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SpawnPointAuthoring.NativeMethodInfoPtr_GetColor_Protected_Virtual_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime hands a value type back boxed; il2cpp_object_unbox yields a pointer to the
      // struct data inside the box, and dereferencing it copies the color out.
      return *(Color*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the object and binds this
    /// wrapper to it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnPointAuthoring()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* num = (IntPtr*) null;
      // Invoked through the stored handle directly, with no virtual lookup, because a constructor
      // is not overridden.
      IL2CPP.il2cpp_runtime_invoke(SpawnPointAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be found and the class initialized before any
    /// handle can be looked up by token against it.
    /// </summary>
    static SpawnPointAuthoring()
    {
      Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", nameof (SpawnPointAuthoring));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr);
      SpawnPointAuthoring.NativeMethodInfoPtr_GetSpawnTableAsset_Protected_Virtual_New_SpawnTableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr, 100663407);
      SpawnPointAuthoring.NativeMethodInfoPtr_GetUnitSpawn_Protected_Virtual_New_UnitSpawnAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr, 100663408);
      SpawnPointAuthoring.NativeMethodInfoPtr_GetColor_Protected_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr, 100663409);
      SpawnPointAuthoring.NativeMethodInfoPtr_GetOptionalMesh_Protected_Mesh_SpawnTableAsset_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr, 100663410);
      SpawnPointAuthoring.NativeMethodInfoPtr_GetOptionalMesh2_Protected_Mesh_SpawnTableAsset_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr, 100663411);
      SpawnPointAuthoring.NativeMethodInfoPtr_TryGetTileSnappingSettings_Public_Virtual_Final_New_Boolean_byref_TilePivotSettings_byref_TileSnapType_byref_Nullable_Unboxed_1_HeightPlacementConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr, 100663412);
      SpawnPointAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr, 100663413);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running its
    /// constructor.
    /// </summary>
    public SpawnPointAuthoring(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout keeps this struct's memory identical to the native value type, so its bytes
    /// can be copied to and from native memory as they are.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SpawnTablePointDefinition
    {
      /// <summary>
      /// Native field and method handles, set once by the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_SpawnCount;
      private static readonly IntPtr NativeFieldInfoPtr_SpawnedObjectRadius;
      private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SpawnTablePointDefinition_0;
      /// <summary>
      /// Offset 0 holds a 4-byte int and offset 4 a 4-byte float, giving an 8-byte struct; changing
      /// either offset breaks the match with native memory.
      /// </summary>
      [FieldOffset(0)]
      public int SpawnCount;
      [FieldOffset(4)]
      public float SpawnedObjectRadius;

      /// <summary>
      /// Finds the nested type through the outer class pointer, so that pointer must already be
      /// set; fields are then looked up by name and methods by token.
      /// </summary>
      static SpawnTablePointDefinition()
      {
        Il2CppClassPointerStore<SpawnPointAuthoring.SpawnTablePointDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnPointAuthoring>.NativeClassPtr, nameof (SpawnTablePointDefinition));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPointAuthoring.SpawnTablePointDefinition>.NativeClassPtr);
        SpawnPointAuthoring.SpawnTablePointDefinition.NativeFieldInfoPtr_SpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointAuthoring.SpawnTablePointDefinition>.NativeClassPtr, "SpawnCount");
        SpawnPointAuthoring.SpawnTablePointDefinition.NativeFieldInfoPtr_SpawnedObjectRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointAuthoring.SpawnTablePointDefinition>.NativeClassPtr, "SpawnedObjectRadius");
        SpawnPointAuthoring.SpawnTablePointDefinition.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring.SpawnTablePointDefinition>.NativeClassPtr, 100663414);
        SpawnPointAuthoring.SpawnTablePointDefinition.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring.SpawnTablePointDefinition>.NativeClassPtr, 100663415);
        SpawnPointAuthoring.SpawnTablePointDefinition.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SpawnTablePointDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoring.SpawnTablePointDefinition>.NativeClassPtr, 100663416);
      }
    }
  }
}
