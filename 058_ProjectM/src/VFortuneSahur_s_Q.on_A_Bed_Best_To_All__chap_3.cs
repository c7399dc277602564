/*
 * Exposes a native IL2CPP object as a managed wrapper, so managed code can build it, read and
 * write its seven fields, and run its baking step. The static constructor runs once before any
 * member is used. It resolves the native class, initialises it, and caches field and method
 * handles that every member later relies on. Each property adds its field's runtime offset to the
 * object's native address and reads or writes that memory directly. The nested Baker works the
 * same way, but forwards Bake to the native virtual method and passes along the authoring object's
 * pointer.
 */
namespace ProjectM;

public class CreateGameplayEventOnDistanceReachedAuthoring : CreateGameplayEventAuthoring
{
    /// <summary>
    /// Field handle filled by the static constructor; the Id property asks for its byte offset on
    /// every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;

    private static readonly nint NativeFieldInfoPtr_Distance;

    private static readonly nint NativeFieldInfoPtr_TriggerWhen;

    private static readonly nint NativeFieldInfoPtr_TriggerContinously;

    private static readonly nint NativeFieldInfoPtr_ContinousTriggerFrequency;

    private static readonly nint NativeFieldInfoPtr_Entity0;

    private static readonly nint NativeFieldInfoPtr_Entity1;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a fresh native instance in two steps. il2cpp_object_new allocates uninitialised
    /// memory, which the pointer constructor wraps. The native parameterless constructor then runs
    /// on it, so the fields hold whatever that constructor sets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77178, XrefRangeEnd = 77181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateGameplayEventOnDistanceReachedAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr))
    {
        // Passing null as the argument array matches a constructor with no parameters; the
        // returned pointer is not used.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // Any exception thrown on the native side comes back in the out value and is rethrown here
        // as a managed exception, so a failed construction does not go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order matters: the class pointer is stored first, because the class init call and every
    /// later field and method lookup read it from the pointer store.
    /// </summary>
    static CreateGameplayEventOnDistanceReachedAuthoring()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnDistanceReachedAuthoring");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr);
        // Fields are found by their exact native names, so these strings must match the native
        // class field names character for character.
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr, "Distance");
        NativeFieldInfoPtr_TriggerWhen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr, "TriggerWhen");
        NativeFieldInfoPtr_TriggerContinously = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr, "TriggerContinously");
        NativeFieldInfoPtr_ContinousTriggerFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr, "ContinousTriggerFrequency");
        NativeFieldInfoPtr_Entity0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr, "Entity0");
        NativeFieldInfoPtr_Entity1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr, "Entity1");
        // The constructor is found by metadata token rather than by name, so it is tied to the
        // exact native assembly that the class was resolved from.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr, 100667603);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer's
    /// lifetime belongs to the caller.
    /// </summary>
    public CreateGameplayEventOnDistanceReachedAuthoring(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The address is base plus offset, read as a 4-byte int. For example, a base of 0x1000 and an
    /// offset of 0x18 read from 0x1018.
    /// </summary>
    public unsafe int Id
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(int*)intPtr;
        }

        set
        {
            // Writes straight into native memory with no range or validation check.
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Read and written as a 4-byte float at the field's offset; no unit or range is enforced here.
    /// </summary>
    public unsafe float Distance
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
            return *(float*)intPtr;
        }

        set
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// The enum is copied by its underlying size, so any raw value stored natively comes back even
    /// if it matches no named member.
    /// </summary>
    public unsafe CreateGameplayEventOnDistanceReachedTriggerWhen TriggerWhen
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerWhen));
            return *(CreateGameplayEventOnDistanceReachedTriggerWhen*)intPtr;
        }

        set
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerWhen));
            *(CreateGameplayEventOnDistanceReachedTriggerWhen*)intPtr = value;
        }
    }

    /// <summary>
    /// Uses C# bool, so exactly one byte at the offset is read or written.
    /// </summary>
    public unsafe bool TriggerContinously
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerContinously));
            return *(bool*)intPtr;
        }

        set
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerContinously));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// A plain float with no check; zero or negative values pass through unchanged.
    /// </summary>
    public unsafe float ContinousTriggerFrequency
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinousTriggerFrequency));
            return *(float*)intPtr;
        }

        set
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinousTriggerFrequency));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// GameplayEventTarget is used through a pointer, so it is an unmanaged struct and the getter
    /// returns a copy. Changing fields on that copy leaves the native object unchanged until the
    /// whole value is assigned back through the setter.
    /// </summary>
    public unsafe GameplayEventTarget Entity0
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity0));
            return *(GameplayEventTarget*)intPtr;
        }

        set
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity0));
            *(GameplayEventTarget*)intPtr = value;
        }
    }

    /// <summary>
    /// Same copy-by-value rule as Entity0; the two targets use separate field handles and separate
    /// offsets.
    /// </summary>
    public unsafe GameplayEventTarget Entity1
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity1));
            return *(GameplayEventTarget*)intPtr;
        }

        set
        {
            var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity1));
            *(GameplayEventTarget*)intPtr = value;
        }
    }

    /// <summary>
    /// Managed face of the native baker nested in the authoring class; its handles are resolved
    /// separately from those of the outer class.
    /// </summary>
    public class Baker : Unity.Entities.Baker<CreateGameplayEventOnDistanceReachedAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnDistanceReachedAuthoring_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77171, XrefRangeEnd = 77177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(CreateGameplayEventOnDistanceReachedAuthoring authoring)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the authoring object's native pointer.
            // It only needs to live until the invoke returns.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class,
            // so a native subclass's Bake runs instead of the base one. The result is discarded
            // because the method returns void.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnDistanceReachedAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            // A native exception thrown during baking becomes a managed one here, after the call
            // has already ended.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77177, XrefRangeEnd = 77178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring.Baker>.NativeClassPtr))
        {
            // Runs the native baker constructor on the newly allocated instance; no arguments are
            // passed.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Baker()
        {
            // The Baker class is located as a nested type through the outer class pointer rather
            // than by namespace and name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring.Baker>.NativeClassPtr);
            // Bake and the constructor are both resolved by metadata token within the Baker class.
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnDistanceReachedAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring.Baker>.NativeClassPtr, 100667604);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateGameplayEventOnDistanceReachedAuthoring.Baker>.NativeClassPtr, 100667605);
        }

        /// <summary>
        /// Wraps an existing native baker without running its native constructor.
        /// </summary>
        public Baker(nint pointer) : base(pointer)
        {
        }
    }
}
