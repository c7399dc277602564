/*
 * Wraps a native ECS system object in the IL2CPP runtime so managed code can read its fields and
 * call its methods. The static constructor first resolves the native class, then looks up field
 * and method info pointers by name or token, and every property and method below depends on those
 * pointers being set. Static int properties copy values out of native static fields, while
 * instance properties add a field offset to the object's native address and copy memory in or out.
 * Method wrappers pass the native object to il2cpp_runtime_invoke and turn any returned native
 * exception into a managed one. The nested TypeHandle struct and job class follow the same
 * pattern, each resolving its own class as a nested type of the outer one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Hybrid;
using ProjectM.Shared;
using Unity.Transforms;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace ProjectM.Hybrid
{
  /// <summary>
  /// Instances hold only a pointer to the native object and keep no state of their own, so two
  /// wrappers over the same pointer read and write the same native fields.
  /// </summary>
  public class SetHybridModelWeaponAnimationSystem : SystemBase
  {
    /// <summary>
    /// Info handles filled once by the static constructor and used by the accessors and invokers
    /// below; each is keyed to a name or token in the native metadata, not to the C# member name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TriggerEquip;
    private static readonly nint NativeFieldInfoPtr_TriggerRunEquip;
    private static readonly nint NativeFieldInfoPtr_TriggerReadyEquip;
    private static readonly nint NativeFieldInfoPtr_FloatVelocity;
    private static readonly nint NativeFieldInfoPtr_BoolIsInCombat;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1866984345_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Execute_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnUpdate_b__5_0_Private_Void_HybridModelWeaponAnimationComponent_byref_HybridModel_byref_HybridCurrentEquipment_0;

    /// <summary>
    /// Read-only, and each read re-fetches the native static field, so a change made on the native
    /// side shows up on the next read.
    /// </summary>
    public static unsafe int TriggerEquip
    {
      get
      {
        // il2cpp_field_static_get_value writes raw bytes into this local through its address, so
        // the C# type here must match the native field's type.
        int num;
        IL2CPP.il2cpp_field_static_get_value(SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_TriggerEquip, (void*) &num);
        return num;
      }
    }

    public static unsafe int TriggerRunEquip
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_TriggerRunEquip, (void*) &num);
        return num;
      }
    }

    public static unsafe int TriggerReadyEquip
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_TriggerReadyEquip, (void*) &num);
        return num;
      }
    }

    public static unsafe int FloatVelocity
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_FloatVelocity, (void*) &num);
        return num;
      }
    }

    public static unsafe int BoolIsInCombat
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_BoolIsInCombat, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Typed view of the native __TypeHandle field, which holds the HybridModel and
    /// HybridCurrentEquipment component type handles laid out as in the TypeHandle struct below.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
      get
      {
        // The field's address is the native object address plus the offset from
        // il2cpp_field_get_offset; the NotNull conversion is used so a wrapper without a native
        // object fails here rather than reading at an offset from a null address.
        IntPtr num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr___TypeHandle));
        // Returns a copy of the struct, so changing fields on the returned value does not touch
        // native memory until it is passed back through the setter.
        return *(SetHybridModelWeaponAnimationSystem.TypeHandle*) (void*) num;
      }
      // Copies the whole struct straight into the object's memory at the same computed address.
      set
      {
        *(SetHybridModelWeaponAnimationSystem.TypeHandle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr___TypeHandle)) = value;
      }
    }

    public unsafe EntityQuery __query_1866984345_0
    {
      get
      {
        IntPtr num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr___query_1866984345_0));
        // The EntityQuery is copied out by value as with __TypeHandle, and assigning through the
        // setter overwrites the native field bytes in place.
        return *(EntityQuery*) (void*) num;
      }
      set
      {
        *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr___query_1866984345_0)) = value;
      }
    }

    /// <summary>
    /// Runs once before the type is first used. The class must be resolved and initialized before
    /// any field or method lookup, because every lookup takes NativeClassPtr as its first argument.
    /// </summary>
    static SetHybridModelWeaponAnimationSystem()
    {
      // Resolves the native class by assembly file name, namespace and class name, and all three
      // must match the native metadata exactly.
      Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "SetHybridModelWeaponAnimationSystem");
      // Runs the native class's static initialization so that the static fields read by the int
      // properties are set up before their first read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr);
      // Field lookups use the native field name strings; renaming a C# property leaves them
      // unaffected, but changing these strings changes which field is found.
      SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_TriggerEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, "TriggerEquip");
      SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_TriggerRunEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, "TriggerRunEquip");
      SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_TriggerReadyEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, "TriggerReadyEquip");
      SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_FloatVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, "FloatVelocity");
      SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr_BoolIsInCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, "BoolIsInCombat");
      SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, "__TypeHandle");
      SetHybridModelWeaponAnimationSystem.NativeFieldInfoPtr___query_1866984345_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, "__query_1866984345_0");
      // Methods are resolved by metadata token instead of by name, so each pointer identifies
      // exactly one method even where names or overloads repeat.
      SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, 100663775);
      SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr_SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, 100663776);
      SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, 100663777);
      SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, 100663778);
      SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, 100663779);
      SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr__OnUpdate_b__5_0_Private_Void_HybridModelWeaponAnimationComponent_byref_HybridModel_byref_HybridCurrentEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, 100663781);
    }

    /// <summary>
    /// Calls the native OnUpdate with no arguments. The method pointer first goes through
    /// il2cpp_object_get_virtual_method, so if the native object is of a subclass that overrides
    /// OnUpdate, that override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937166, XrefRangeEnd = 1937167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
      // The converted pointer is discarded; the call is made for its null check, so a wrapper
      // without a native object fails before any native call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives a native exception pointer if the invoked method throws, and it must start at
      // zero so RaiseExceptionIfNecessary can tell a normal return from a failure.
      IntPtr zero = IntPtr.Zero;
      // A null argument array, since the native method takes no parameters.
      void** voidPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      // Turns a non-zero native exception pointer into a managed exception thrown here, so native
      // failures reach the caller.
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the job execute method directly through its stored pointer, with no virtual lookup,
    /// unlike OnUpdate; it takes no arguments and reports native exceptions in the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1937194, RefRangeEnd = 1937195, XrefRangeStart = 1937167, XrefRangeEnd = 1937194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      void** voidPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr_SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Dispatched virtually like OnUpdate, so an overriding native subclass's version runs; the
    /// argument and exception handling steps are the same.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937207, XrefRangeEnd = 1937258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      void** voidPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a new native instance in two steps: the chained constructor allocates the object
    /// with il2cpp_object_new and wraps it, then the body runs the native parameterless constructor
    /// on it. Allocation alone runs no constructor, so without the second step the native object
    /// would never be constructed.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetHybridModelWeaponAnimationSystem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      void** voidPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SetHybridModelWeaponAnimationSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public SetHybridModelWeaponAnimationSystem(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout mirrors native memory byte for byte, because __TypeHandle copies this struct
    /// to and from the object's field with raw pointer casts. The first handle sits at offset 0 and
    /// the second at 40, leaving 40 bytes for the first; changing either offset would read the
    /// wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
      /// <summary>
      /// Info pointers for the nested native type, resolved by its own static constructor and kept
      /// separate from the outer class's pointers.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;
      private static readonly nint NativeFieldInfoPtr___ProjectM_HybridCurrentEquipment_RO_ComponentTypeHandle;
      private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
      [FieldOffset(0)]
      public ComponentTypeHandle<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;
      [FieldOffset(40)]
      public ComponentTypeHandle<ProjectM.HybridCurrentEquipment> __ProjectM_HybridCurrentEquipment_RO_ComponentTypeHandle;

      /// <summary>
      /// Resolves TypeHandle as a nested type of the outer class, so it relies on the outer class
      /// pointer already being set.
      /// </summary>
      static TypeHandle()
      {
        Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, "TypeHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.TypeHandle>.NativeClassPtr);
        SetHybridModelWeaponAnimationSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
        SetHybridModelWeaponAnimationSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_HybridCurrentEquipment_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.TypeHandle>.NativeClassPtr, "__ProjectM_HybridCurrentEquipment_RO_ComponentTypeHandle");
        SetHybridModelWeaponAnimationSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.TypeHandle>.NativeClassPtr, 100663785);
      }
    }

    /// <summary>
    /// Wraps a boxed native value type whose fields live inside a native object, so the same
    /// offset-based reads as in the outer class apply. The three component type handle properties
    /// have getters only, and __this is the one property with a setter.
    /// </summary>
    public sealed class SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
      private static readonly nint NativeFieldInfoPtr___this;
      private static readonly nint NativeFieldInfoPtr___animationComponentTypeHandle;
      private static readonly nint NativeFieldInfoPtr___hybridModelTypeHandle;
      private static readonly nint NativeFieldInfoPtr___currentEquipmentTypeHandle;
      private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelWeaponAnimationComponent_byref_HybridModel_byref_HybridCurrentEquipment_0;
      private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
      private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

      public unsafe SetHybridModelWeaponAnimationSystem __this
      {
        get
        {
          // Address of the job's __this field, which stores a native pointer to the system object.
          IntPtr num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeFieldInfoPtr___this));
          IntPtr num2 = *(nint*) (void*) num1;
          // A zero pointer maps to null, and any other value goes to Il2CppObjectPool.Get for a
          // managed wrapper, so callers must handle null when the field is unset.
          SetHybridModelWeaponAnimationSystem modelWeaponAnimationSystem = num2 == IntPtr.Zero ? (SetHybridModelWeaponAnimationSystem) null : Il2CppObjectPool.Get<SetHybridModelWeaponAnimationSystem>(num2);
          return modelWeaponAnimationSystem;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The store goes through il2cpp_gc_wbarrier_set_field because the field holds an object
          // reference that the native garbage collector has to be told about; the plain
          // Il2CppObjectBaseToPtr is used for value, so a null value can be stored as well.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      public unsafe ComponentTypeHandle<HybridModelWeaponAnimationComponent> __animationComponentTypeHandle
      {
        get
        {
          // The handle is copied out by value on each read, and with no setter the job's handles
          // can be changed only on the native side.
          IntPtr num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeFieldInfoPtr___animationComponentTypeHandle));
          return *(ComponentTypeHandle<HybridModelWeaponAnimationComponent>*) (void*) num;
        }
      }

      public unsafe ComponentTypeHandle<HybridModel> __hybridModelTypeHandle
      {
        get
        {
          IntPtr num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeFieldInfoPtr___hybridModelTypeHandle));
          return *(ComponentTypeHandle<HybridModel>*) (void*) num;
        }
      }

      public unsafe ComponentTypeHandle<ProjectM.HybridCurrentEquipment> __currentEquipmentTypeHandle
      {
        get
        {
          IntPtr num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeFieldInfoPtr___currentEquipmentTypeHandle));
          return *(ComponentTypeHandle<ProjectM.HybridCurrentEquipment>*) (void*) num;
        }
      }

      /// <summary>
      /// Like TypeHandle, the job class is resolved as a nested type of the outer class, after
      /// which four field handles are looked up by name and three method handles by token.
      /// </summary>
      static SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job()
      {
        Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem>.NativeClassPtr, "SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr);
        SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr, "__this");
        SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeFieldInfoPtr___animationComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr, "__animationComponentTypeHandle");
        SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr, "__hybridModelTypeHandle");
        SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeFieldInfoPtr___currentEquipmentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr, "__currentEquipmentTypeHandle");
        SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelWeaponAnimationComponent_byref_HybridModel_byref_HybridCurrentEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr, 100663782);
        SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr, 100663783);
        SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr, 100663784);
      }

      /// <summary>
      /// Wraps an existing boxed job object at pointer without allocating.
      /// </summary>
      public SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new native job instance with il2cpp_object_new but, unlike the outer class's
      /// parameterless constructor, runs no native constructor afterwards.
      /// </summary>
      public SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHybridModelWeaponAnimationSystem.SetHybridModelWeaponAnimationSystem_38D370C3_LambdaJob_0_Job>.NativeClassPtr))
      {
      }
    }
  }
}
