/*
 * Wraps the native baker that turns a SpawnPointAuthoring component into entity data, forwarding
 * Bake and construction into the IL2CPP runtime. The static constructor resolves the native class
 * and both method handles, which Bake and the parameterless constructor then use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM
{
  public class SpawnPointAuthoringBaker : Baker<SpawnPointAuthoring>
  {
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnPointAuthoring_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Bake for authoring: the argument goes into a one-element pointer array,
    /// virtual lookup finds the override on the baker's actual class, and a native exception is
    /// rethrown as managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805956, XrefRangeEnd = 1805966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bake(SpawnPointAuthoring authoring)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Converted without the not-null check applied to this, so a null authoring reaches the
      // native side as a zero pointer.
      IntPtr* num = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) authoring)
      };
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SpawnPointAuthoringBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnPointAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native baker, binds this wrapper to it, then runs the native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805966, XrefRangeEnd = 1805967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnPointAuthoringBaker()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPointAuthoringBaker>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* num = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(SpawnPointAuthoringBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sets the class pointer and initializes the class before looking up the two handles by token
    /// against it.
    /// </summary>
    static SpawnPointAuthoringBaker()
    {
      Il2CppClassPointerStore<SpawnPointAuthoringBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", nameof (SpawnPointAuthoringBaker));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPointAuthoringBaker>.NativeClassPtr);
      SpawnPointAuthoringBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnPointAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoringBaker>.NativeClassPtr, 100663417);
      SpawnPointAuthoringBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointAuthoringBaker>.NativeClassPtr, 100663418);
    }

    /// <summary>
    /// Wraps an existing native baker without constructing a new one.
    /// </summary>
    public SpawnPointAuthoringBaker(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
