/*
 * Wraps a native authoring component and its nested baker so managed code can create them, read
 * and write their two fields, and call Bake. Each static constructor resolves its native class and
 * caches field and method handles. The instance members then work on the native object behind the
 * wrapper: they address fields by runtime-reported offset and forward calls through
 * il2cpp_runtime_invoke, rethrowing any native exception in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InjectionHelpers;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;

#nullable enable
namespace ProjectM;

public class BuffByItemCategoryCountAuthoring : StunlockBehaviour
{
  /// <summary>
  /// These handles are set once in the static constructor and read on every property access or
  /// call.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Buff;
  private static readonly IntPtr NativeFieldInfoPtr_ItemCategory;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Allocates a new native object through the pointer constructor, then runs the native
  /// parameterless constructor on it, rethrowing any exception that constructor raises.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BuffByItemCategoryCountAuthoring()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring>.NativeClassPtr))
  {
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(BuffByItemCategoryCountAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Must finish before any member uses the handles, and the nested Baker's static constructor
  /// reads the class pointer stored here.
  /// </summary>
  static BuffByItemCategoryCountAuthoring()
  {
    Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", nameof (ProjectM), nameof (BuffByItemCategoryCountAuthoring));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring>.NativeClassPtr);
    BuffByItemCategoryCountAuthoring.NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring>.NativeClassPtr, "Buff");
    BuffByItemCategoryCountAuthoring.NativeFieldInfoPtr_ItemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring>.NativeClassPtr, "ItemCategory");
    BuffByItemCategoryCountAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring>.NativeClassPtr, 100666687U /*0x06001FFF*/);
  }

  /// <summary>
  /// Wraps an existing native object pointer without running any native constructor.
  /// </summary>
  public BuffByItemCategoryCountAuthoring(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe PrefabGuidComponent Buff
  {
    get
    {
      // The field's address is the object's native address plus the offset the runtime reports for
      // that field.
      IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BuffByItemCategoryCountAuthoring.NativeFieldInfoPtr_Buff);
      IntPtr ptr = *(IntPtr*) (void*) field;
      PrefabGuidComponent prefabGuidComponent;
      // A zero native reference yields null. Otherwise the pool returns a managed wrapper for the
      // pointer.
      if (!(ptr == IntPtr.Zero))
        prefabGuidComponent = Il2CppObjectPool.Get<PrefabGuidComponent>(ptr);
      else
        prefabGuidComponent = (PrefabGuidComponent) null;
      return prefabGuidComponent;
    }
    set
    {
      // The reference is stored through the GC write barrier rather than a raw store, so the
      // collector sees the new reference.
      IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr) ((byte*) (void*) dest + (int) IL2CPP.il2cpp_field_get_offset(BuffByItemCategoryCountAuthoring.NativeFieldInfoPtr_Buff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe long ItemCategory
  {
    get
    {
      // Reads the 64-bit value in place at the field's offset, and nothing is cached, so each get
      // sees the current native value.
      return *(long*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BuffByItemCategoryCountAuthoring.NativeFieldInfoPtr_ItemCategory));
    }
    set
    {
      *(long*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BuffByItemCategoryCountAuthoring.NativeFieldInfoPtr_ItemCategory)) = value;
    }
  }

  public class Baker : Baker<BuffByItemCategoryCountAuthoring>
  {
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuffByItemCategoryCountAuthoring_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67125, XrefRangeEnd = 67131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bake(BuffByItemCategoryCountAuthoring authoring)
    {
      // The first call only checks that this wrapper still has a native object. The authoring
      // pointer goes into a one-slot argument array, and the method is resolved as virtual on this
      // object, so the object's own override is the one invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) authoring);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BuffByItemCategoryCountAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuffByItemCategoryCountAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67131, XrefRangeEnd = 67132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Baker()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring.Baker>.NativeClassPtr))
    {
      // Same pattern as the outer constructor: allocate natively, run the native constructor, then
      // rethrow any native exception.
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(BuffByItemCategoryCountAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Baker()
    {
      // Baker is found as a type nested in the outer class, so the outer class pointer must
      // already be set.
      Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring>.NativeClassPtr, nameof (Baker));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring.Baker>.NativeClassPtr);
      BuffByItemCategoryCountAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuffByItemCategoryCountAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring.Baker>.NativeClassPtr, 100666688U /*0x06002000*/);
      BuffByItemCategoryCountAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffByItemCategoryCountAuthoring.Baker>.NativeClassPtr, 100666689U /*0x06002001*/);
    }

    public Baker(IntPtr pointer) : base(pointer)
    {
    }
  }
}
