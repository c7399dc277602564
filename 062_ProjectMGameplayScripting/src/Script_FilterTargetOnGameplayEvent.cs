/*
 * Exposes a native IL2CPP scripting class and its nested remap, baker and server types to managed
 * code. Each static constructor looks up its native class once and stores the field and method
 * handles it needs. Properties then read or write fields at offsets the runtime reports for the
 * native object. Methods pack their arguments into pointer arrays, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The nested types find their classes through the
 * outer class pointer in Il2CppClassPointerStore, so that pointer must be set before they are
 * used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

public class Script_FilterTargetOnGameplayEvent : GameplayScriptBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. Each property access passes its
    /// handle to il2cpp_field_get_offset to find where the field lives inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxTriggers;
    private static readonly nint NativeFieldInfoPtr_Remappings;
    /// <summary>
    /// Method handles are found by metadata token rather than by name. The long name records the
    /// method's signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildBlob_Public_Static_BlobAssetReference_1_FilterTargetConstantData_Script_FilterTargetOnGameplayEvent_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initializes the native class before looking up its fields. The class pointer is stored first
    /// because the parameterless constructor and the nested types' static constructors read it from
    /// the store.
    /// </summary>
    static Script_FilterTargetOnGameplayEvent()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_FilterTargetOnGameplayEvent");
        Il2CppClassPointerStore<Script_FilterTargetOnGameplayEvent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_MaxTriggers = IL2CPP.GetIl2CppField(classPtr, "MaxTriggers");
        NativeFieldInfoPtr_Remappings = IL2CPP.GetIl2CppField(classPtr, "Remappings");
        NativeMethodInfoPtr_BuildBlob_Public_Static_BlobAssetReference_1_FilterTargetConstantData_Script_FilterTargetOnGameplayEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665197);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor.
    /// </summary>
    public Script_FilterTargetOnGameplayEvent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a raw 32-bit int at the field's offset. The offset is queried again on
    /// every access.
    /// </summary>
    public unsafe int MaxTriggers
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTriggers));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTriggers)) = value;
        }
    }

    /// <summary>
    /// Reference array of remap entries stored on the native object.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameplayEventRemap_Editor> Remappings
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arrayPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remappings));
            // A zero pointer in the native field becomes null. Otherwise the wrapper comes from
            // Il2CppObjectPool instead of being built here.
            return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameplayEventRemap_Editor>>(arrayPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remappings));
            // Storing through the GC write barrier lets the native collector see the new
            // reference. This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a
            // null value can be passed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds the blob constant data from an authoring instance by calling the native static
    /// method.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1537430, RefRangeEnd = 1537431, XrefRangeStart = 1537402, XrefRangeEnd = 1537430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe BlobAssetReference<FilterTargetConstantData> BuildBlob(Script_FilterTargetOnGameplayEvent authoring)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
        nint exception = 0;
        // The instance argument is 0 because the method is static. The args array holds exactly
        // one pointer, the authoring object.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildBlob_Public_Static_BlobAssetReference_1_FilterTargetConstantData_Script_FilterTargetOnGameplayEvent_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed BlobAssetReference, which is unboxed and copied out by
        // dereferencing it as the struct type.
        return *(BlobAssetReference<FilterTargetConstantData>*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537431, XrefRangeEnd = 1537440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Script_FilterTargetOnGameplayEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_FilterTargetOnGameplayEvent>.NativeClassPtr))
    {
        nint exception = 0;
        // A null argument pointer is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Throws only if the native call set exception to a nonzero value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wrapper for a native value type that pairs a From event listener with a To event source.
    /// </summary>
    [System.SerializableAttribute]
    public sealed class GameplayEventRemap_Editor : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_From;
        private static readonly nint NativeFieldInfoPtr_To;

        static GameplayEventRemap_Editor()
        {
            // Found as a nested type of the outer class, not by assembly and namespace.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_FilterTargetOnGameplayEvent>.NativeClassPtr, "GameplayEventRemap_Editor");
            Il2CppClassPointerStore<GameplayEventRemap_Editor>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(classPtr, "From");
            NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(classPtr, "To");
        }

        public GameplayEventRemap_Editor(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native instance of the class but does not invoke a native constructor.
        /// </summary>
        public GameplayEventRemap_Editor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayEventRemap_Editor>.NativeClassPtr)) { }

        public unsafe ProjectM.GameplayEventIdListener From
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From));
                // Boxes the field's bytes at their address into an object of the listener's native
                // class, then wraps that box.
                return new ProjectM.GameplayEventIdListener(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.GameplayEventIdListener>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ProjectM.GameplayEventIdSource To
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_To));
                // Works the same way as From, but boxes the value as the source's native class.
                return new ProjectM.GameplayEventIdSource(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.GameplayEventIdSource>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Wraps the native baker that converts authoring components during baking.
    /// </summary>
    public class Baker : Unity.Entities.Baker<Script_FilterTargetOnGameplayEvent>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_FilterTargetOnGameplayEvent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Baker()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_FilterTargetOnGameplayEvent>.NativeClassPtr, "Baker");
            Il2CppClassPointerStore<Baker>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Bake and the constructor are resolved by token from the nested Baker class.
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_FilterTargetOnGameplayEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665198);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665199);
        }

        public Baker(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537298, XrefRangeEnd = 1537341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(Script_FilterTargetOnGameplayEvent authoring)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            nint exception = 0;
            // The method is resolved against this object's runtime class, so a native override of
            // Bake is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_FilterTargetOnGameplayEvent_0);
            // The baker object itself is the instance, and the single argument is the authoring
            // pointer, which may be zero.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537341, XrefRangeEnd = 1537342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Server-side script wrapper. Through this type only its constructors are callable from
    /// managed code.
    /// </summary>
    public class Server : ServerScript
    {
        private static readonly nint NativeMethodInfoPtr_GameplayEvent_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_NativeList_1_GameplayEvent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Server()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_FilterTargetOnGameplayEvent>.NativeClassPtr, "Server");
            Il2CppClassPointerStore<Server>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Holds the handle for the protected static GameplayEvent method, resolved by token.
            NativeMethodInfoPtr_GameplayEvent_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_NativeList_1_GameplayEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665200);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665201);
        }

        /// <summary>
        /// Adopts an existing native server script without constructing it.
        /// </summary>
        public Server(nint pointer) : base(pointer)
        {
        }

        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Server() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
