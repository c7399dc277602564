/*
 * Acts as a managed proxy for a native behaviour and its nested baker. Each method looks up the
 * native method, packs its arguments as pointers, calls it through the IL2CPP runtime and turns
 * any native exception into a managed one. The static constructors set the class pointer and
 * initialize the native class before resolving method handles by metadata token, and every call
 * and instance depends on that having run. The nested Baker finds its native class through the
 * outer type's class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

#nullable enable
namespace ProjectM;

public class MegaStaticManagerAuthoring : StunlockBehaviour
{
  private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96361, XrefRangeEnd = 96392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
  {
    // The converted pointer is not kept; the call serves as a check on this before the native call
    // is built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
    nint exception;
    // The handle is resolved against this object's runtime class, so the native override of the
    // virtual method is the one invoked.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    // Native exceptions come back through the out value instead of unwinding, so this line is what
    // raises them on the managed side.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs the
  /// native parameterless constructor on that object, passing no argument array.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe MegaStaticManagerAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MegaStaticManagerAuthoring>.NativeClassPtr))
  {
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public class Baker : Unity.Entities.Baker<MegaStaticManagerAuthoring>
  {
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_MegaStaticManagerAuthoring_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96243, XrefRangeEnd = 96360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bake(MegaStaticManagerAuthoring authoring)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MegaStaticManagerAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96360, XrefRangeEnd = 96361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native baker object, the same way the outer pointer constructor does; no
    /// native constructor runs.
    /// </summary>
    public Baker(IntPtr pointer) : base(pointer)
    {
    }

    static Baker()
    {
      // The baker's class is looked up as a nested type of the outer native class, using the outer
      // type's stored class pointer.
      Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerAuthoring>.NativeClassPtr, "Baker");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
      NativeMethodInfoPtr_Bake_Public_Virtual_Void_MegaStaticManagerAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669222);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669223);
    }
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public MegaStaticManagerAuthoring(IntPtr pointer) : base(pointer)
  {
  }

  static MegaStaticManagerAuthoring()
  {
    Il2CppClassPointerStore<MegaStaticManagerAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (MegaStaticManagerAuthoring));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerAuthoring>.NativeClassPtr);
    NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerAuthoring>.NativeClassPtr, 100669220);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerAuthoring>.NativeClassPtr, 100669221);
  }
}
