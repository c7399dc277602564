/*
 * Exposes two native IL2CPP types from ProjectM.dll to managed code: a component struct holding
 * one integer ability slot, and an ECS system class. Each static constructor looks up its class
 * pointer, runs the native class initializer, then caches field and method info pointers that the
 * rest of the code depends on. Instance properties read and write native object memory at the
 * runtime offset of a cached field. OnUpdate, OnCreateForCompiler and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace ProjectM;

/// <summary>
/// Explicit layout puts AbilitySlot at offset 0, so the managed struct has the same field position
/// as the native one.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CopySpellModSetFromAbilitySlot
{
  /// <summary>
  /// Set once by the static constructor and zero before it runs.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_AbilitySlot;

  [FieldOffset(0)]
  public int AbilitySlot;

  static CopySpellModSetFromAbilitySlot()
  {
    Il2CppClassPointerStore<CopySpellModSetFromAbilitySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CopySpellModSetFromAbilitySlot");
    // The native class is initialized before any field lookup on it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySpellModSetFromAbilitySlot>.NativeClassPtr);
    NativeFieldInfoPtr_AbilitySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySpellModSetFromAbilitySlot>.NativeClassPtr, "AbilitySlot");
  }
}
/// <summary>
/// Wraps a native system object: the pointer constructor adopts an existing native instance, while
/// the parameterless one allocates a new native object and runs its native constructor.
/// </summary>
public class CopySpellmodFromAbilitySystem : SystemBase
{
  /// <summary>
  /// Field and method info pointers are resolved once in the static constructor; every property
  /// accessor and invoke below passes one of them to the runtime.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr___TypeHandle;
  private static readonly nint NativeFieldInfoPtr___query_2002907942_0;
  private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;
  private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
  private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The explicit offsets are 0, 8 and 48, so the struct is 56 bytes; bytes 16 to 47 have no
  /// managed field but are still copied whenever the struct is copied.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct TypeHandle
  {
    private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
    private static readonly nint NativeFieldInfoPtr___ProjectM_CopySpellModSetFromAbilitySlot_RO_ComponentTypeHandle;
    private static readonly nint NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle;
    private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

    [FieldOffset(0)]
    public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
    [FieldOffset(8)]
    public nint __ProjectM_CopySpellModSetFromAbilitySlot_RO_ComponentTypeHandle;
    [FieldOffset(48)]
    public nint __ProjectM_EntityOwner_RO_ComponentTypeHandle;

    static TypeHandle()
    {
      // Finding the nested type depends on the outer class pointer already being set in the store.
      Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr, "TypeHandle");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.TypeHandle>.NativeClassPtr);
      NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
      NativeFieldInfoPtr___ProjectM_CopySpellModSetFromAbilitySlot_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.TypeHandle>.NativeClassPtr, "__ProjectM_CopySpellModSetFromAbilitySlot_RO_ComponentTypeHandle");
      NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.TypeHandle>.NativeClassPtr, "__ProjectM_EntityOwner_RO_ComponentTypeHandle");
      // The method is looked up by metadata token rather than by name.
      NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.TypeHandle>.NativeClassPtr, 100670342);
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111075, XrefRangeEnd = 111076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public override unsafe void OnUpdate()
  {
    // This call throws when the wrapper holds a null pointer, before any method lookup happens.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    // The method is resolved on the native object's own class, so a native override runs; null
    // arguments fit the parameterless signature.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CopySpellmodFromAbilitySystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // A non-zero exception pointer from the native call is raised here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Managed view of a native value type with two fields, entityManager and __this, which are read
  /// and written in place in native memory.
  /// </summary>
  public sealed class CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job : Il2CppSystem.ValueType
  {
    private static readonly nint NativeFieldInfoPtr_entityManager;
    private static readonly nint NativeFieldInfoPtr___this;
    private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CopySpellModSetFromAbilitySlot_byref_EntityOwner_0;
    private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

    static CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job()
    {
      Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr, "CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job>.NativeClassPtr);
      NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
      NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job>.NativeClassPtr, "__this");
      NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CopySpellModSetFromAbilitySlot_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job>.NativeClassPtr, 100670340);
      NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job>.NativeClassPtr, 100670341);
    }

    /// <summary>
    /// Adopts an existing native pointer without calling any native code.
    /// </summary>
    public CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object of this class; this constructor invokes no native constructor.
    /// </summary>
    public CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem.CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Job>.NativeClassPtr))
    {
    }

    public unsafe EntityManager entityManager
    {
      get
      {
        // The field offset is cast to uint and then widened to long before it is added to the
        // object address, and the EntityManager at that address is returned by value.
        return *(EntityManager*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
      }
      set
      {
        *(EntityManager*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
      }
    }

    public unsafe CopySpellmodFromAbilitySystem? __this
    {
      get
      {
        // Reads the raw object pointer stored in the field.
        nint objectPointer = *(nint*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
        // A zero pointer maps to null; any other pointer is turned into a managed wrapper through
        // the object pool.
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<CopySpellmodFromAbilitySystem>(objectPointer);
      }
      set
      {
        nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the GC write barrier, so the collector sees the new reference
        // instead of a plain memory write.
        IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value!));
      }
    }
  }

  /// <summary>
  /// The base pointer constructor takes the new native object first, then the body runs its native
  /// constructor on it.
  /// </summary>
  [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(6)]
  public unsafe CopySpellmodFromAbilitySystem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr))
  {
    nint exception;
    // The native constructor is called directly with no arguments, not through virtual lookup.
    IL2CPP.il2cpp_runtime_invoke(CopySpellmodFromAbilitySystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The order matters: the class pointer must be stored and initialized before the field and
  /// method lookups that use it.
  /// </summary>
  static CopySpellmodFromAbilitySystem()
  {
    Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CopySpellmodFromAbilitySystem");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr);
    NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr, "__TypeHandle");
    NativeFieldInfoPtr___query_2002907942_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr, "__query_2002907942_0");
    NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr, 100670335);
    NativeMethodInfoPtr_CopySpellmodFromAbilitySystem_63EBB041_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr, 100670336);
    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr, 100670337);
    NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr, 100670338);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySpellmodFromAbilitySystem>.NativeClassPtr, 100670339);
  }

  /// <summary>
  /// Adopts an existing native instance; no native constructor runs.
  /// </summary>
  public CopySpellmodFromAbilitySystem(nint pointer)
    : base(pointer)
  {
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111099, XrefRangeEnd = 111123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public override unsafe void OnCreateForCompiler()
  {
    // This null check comes first, the same way as in OnUpdate.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    // The call dispatches virtually on the native object, so a native subclass override is the one
    // that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CopySpellmodFromAbilitySystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The getter returns a copy of the struct, so changes to that copy only reach native memory once
  /// they are assigned back through the setter.
  /// </summary>
  public unsafe CopySpellmodFromAbilitySystem.TypeHandle __TypeHandle
  {
    get
    {
      return *(CopySpellmodFromAbilitySystem.TypeHandle*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(CopySpellmodFromAbilitySystem.NativeFieldInfoPtr___TypeHandle));
    }
    set
    {
      *(CopySpellmodFromAbilitySystem.TypeHandle*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(CopySpellmodFromAbilitySystem.NativeFieldInfoPtr___TypeHandle)) = value;
    }
  }

  /// <summary>
  /// EntityQuery is read and written by value at the field's native offset, like __TypeHandle.
  /// </summary>
  public unsafe EntityQuery __query_2002907942_0
  {
    get
    {
      return *(EntityQuery*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(CopySpellmodFromAbilitySystem.NativeFieldInfoPtr___query_2002907942_0));
    }
    set
    {
      *(EntityQuery*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(CopySpellmodFromAbilitySystem.NativeFieldInfoPtr___query_2002907942_0)) = value;
    }
  }
}
