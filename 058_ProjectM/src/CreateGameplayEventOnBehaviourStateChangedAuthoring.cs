using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;

#nullable enable
namespace ProjectM;

/// <summary>
/// Editor authoring component that carries the entered and exited enemy state, the source, the
/// target and the conditions for a gameplay event. Every member reads or writes the native object's
/// memory, so the wrapper must point at a live native instance.
/// </summary>
public class CreateGameplayEventOnBehaviourStateChangedAuthoring : CreateGameplayEventAuthoring
{
    /// <summary>
    /// These field handles are resolved once in the static constructor. Each accessor asks the
    /// runtime for the field's offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Conditional;
    private static readonly IntPtr NativeFieldInfoPtr_Source;
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeFieldInfoPtr_EnteredState;
    private static readonly IntPtr NativeFieldInfoPtr_ExitedState;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object and then runs its native constructor on it. A native
    /// exception is rethrown as a managed one after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateGameplayEventOnBehaviourStateChangedAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static CreateGameplayEventOnBehaviourStateChangedAuthoring()
    {
        // The class pointer must be resolved and initialised first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (CreateGameplayEventOnBehaviourStateChangedAuthoring));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr);
        CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_Conditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr, nameof (Conditional));
        CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr, nameof (Source));
        CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr, nameof (Target));
        CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_EnteredState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr, nameof (EnteredState));
        CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_ExitedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr, nameof (ExitedState));
        // The constructor is looked up by metadata token, not by name, so the token has to match
        // the loaded ProjectM.dll.
        CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr, 100667588);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public CreateGameplayEventOnBehaviourStateChangedAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public GameplayConditionGroupData_Editor_Parent Conditional
    {
        get
        {
            unsafe
            {
                // The field's address is the object pointer plus the runtime-reported offset,
                // which counts from the start of the object.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_Conditional));
              IntPtr intPtr = *(IntPtr*) (void*) num;
              // A zero reference reads back as null. Otherwise the pool supplies the wrapper for
              // that native object.
              return intPtr == new IntPtr() ? (GameplayConditionGroupData_Editor_Parent) null : Il2CppObjectPool.Get<GameplayConditionGroupData_Editor_Parent>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num2 = (IntPtr)((byte*)num1 + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_Conditional));
                // A null value is accepted here and stores a zero reference, unlike `this`, which
                // must not be null.
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
               // The store goes through the GC write barrier so the collector sees the new
               // reference. A plain pointer write would bypass it.
               IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) num2, num3);
            }
        }
    }

    public GameplayEventTarget Source
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_Source));
                // Returns a copy, so changing the returned value does not change the component
                // until it is assigned back through the setter.
                return *(GameplayEventTarget*) (void*) num;
            }
        }
        set
        {
            unsafe
            {
                // This is a plain write with no barrier, because the value is stored inline in the
                // object.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_Source));
                *(GameplayEventTarget*) (void*) num = value;
            }
        }
    }

    public GameplayEventTarget Target
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_Target));
                return *(GameplayEventTarget*) (void*) num;
            }
        }
        set
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_Target));
                *(GameplayEventTarget*) (void*) num = value;
            }
        }
    }

    public GenericEnemyState EnteredState
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_EnteredState));
                return *(GenericEnemyState*) (void*) num;
            }
        }
        set
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_EnteredState));
                *(GenericEnemyState*) (void*) num = value;
            }
        }
    }

    public GenericEnemyState ExitedState
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_ExitedState));
                return *(GenericEnemyState*) (void*) num;
            }
        }
        set
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedAuthoring.NativeFieldInfoPtr_ExitedState));
                *(GenericEnemyState*) (void*) num = value;
            }
        }
    }

    /// <summary>
    /// Baker for this authoring type. The managed side only forwards to the native Bake.
    /// </summary>
    public class Baker : Unity.Entities.Baker<CreateGameplayEventOnBehaviourStateChangedAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnBehaviourStateChangedAuthoring_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77131, XrefRangeEnd = 77137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(CreateGameplayEventOnBehaviourStateChangedAuthoring authoring)
        {
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // One-slot argument array that holds the authoring pointer. A null authoring is passed
            // as a zero pointer.
            IntPtr* voidPtrPtr = stackalloc IntPtr[1];
            *voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) authoring);
            // The method is resolved against this object's runtime class, so an override in a
            // native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), CreateGameplayEventOnBehaviourStateChangedAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnBehaviourStateChangedAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtrPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77137, XrefRangeEnd = 77138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring.Baker>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBehaviourStateChangedAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static Baker()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring>.NativeClassPtr, nameof (Baker));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring.Baker>.NativeClassPtr);
            CreateGameplayEventOnBehaviourStateChangedAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnBehaviourStateChangedAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring.Baker>.NativeClassPtr, 100667589);
            CreateGameplayEventOnBehaviourStateChangedAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedAuthoring.Baker>.NativeClassPtr, 100667590);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
