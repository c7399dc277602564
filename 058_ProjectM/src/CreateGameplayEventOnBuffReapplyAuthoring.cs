using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;

#nullable enable
namespace ProjectM;

/// <summary>
/// Authoring component for an event raised when a buff is applied again. It holds the event Id and
/// its Target, which the native baker reads.
/// </summary>
public class CreateGameplayEventOnBuffReapplyAuthoring : CreateGameplayEventAuthoring
{
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object and runs its native constructor. A native exception is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateGameplayEventOnBuffReapplyAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBuffReapplyAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static CreateGameplayEventOnBuffReapplyAuthoring()
    {
        // The class pointer must be set and initialised before the field and method lookups that
        // depend on it.
        Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (CreateGameplayEventOnBuffReapplyAuthoring));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring>.NativeClassPtr);
        CreateGameplayEventOnBuffReapplyAuthoring.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring>.NativeClassPtr, nameof (Id));
        CreateGameplayEventOnBuffReapplyAuthoring.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring>.NativeClassPtr, nameof (Target));
        // The constructor is found by metadata token, which has to match the loaded ProjectM.dll.
        CreateGameplayEventOnBuffReapplyAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring>.NativeClassPtr, 100667591);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CreateGameplayEventOnBuffReapplyAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public int Id
    {
        get
        {
            unsafe
            {
                // Id is a 4-byte int read directly from the object at the runtime-reported offset.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBuffReapplyAuthoring.NativeFieldInfoPtr_Id));
                return *(int*) (void*) num;
            }
        }
        set
        {
            unsafe
            {
                // Any int is stored as given, with no range check.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBuffReapplyAuthoring.NativeFieldInfoPtr_Id));
                *(int*) (void*) num = value;
            }
        }
    }

    public GameplayEventTarget Target
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBuffReapplyAuthoring.NativeFieldInfoPtr_Target));
                // Returns a copy, so edits need the setter to take effect.
                return *(GameplayEventTarget*) (void*) num;
            }
        }
        set
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBuffReapplyAuthoring.NativeFieldInfoPtr_Target));
                *(GameplayEventTarget*) (void*) num = value;
            }
        }
    }

    public class Baker : Unity.Entities.Baker<CreateGameplayEventOnBuffReapplyAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnBuffReapplyAuthoring_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77138, XrefRangeEnd = 77144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(CreateGameplayEventOnBuffReapplyAuthoring authoring)
        {
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // One-slot argument array for the authoring pointer. A null authoring is passed as
            // zero.
            IntPtr* voidPtrPtr = stackalloc IntPtr[1];
            *voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) authoring);
            // Virtual lookup on the runtime class, so a native override of Bake is the one
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), CreateGameplayEventOnBuffReapplyAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnBuffReapplyAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtrPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77144, XrefRangeEnd = 77145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring.Baker>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBuffReapplyAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static Baker()
        {
            // Depends on the outer class pointer already being resolved.
            Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring>.NativeClassPtr, nameof (Baker));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring.Baker>.NativeClassPtr);
            CreateGameplayEventOnBuffReapplyAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnBuffReapplyAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring.Baker>.NativeClassPtr, 100667592);
            CreateGameplayEventOnBuffReapplyAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapplyAuthoring.Baker>.NativeClassPtr, 100667593);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
