/*
 * Exposes a native IL2CPP build-mode input system object to managed code as a SystemBase proxy.
 * The static constructor resolves the native class first, then the field-info and method-info
 * handles; each property and wrapped method then combines one of those handles with the wrapper's
 * Pointer to reach the native object. Object-reference fields are read through the object pool and
 * written through the garbage collector's write barrier. Struct fields such as the type handle and
 * entity queries are copied straight to and from memory at the field's offset. Lifecycle methods
 * forward to the native virtual implementation and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Exposed;

namespace ProjectM.CastleBuilding.Systems;

/// <summary>
/// Holds no managed state of its own: all data lives in the native object addressed by
/// base.Pointer, and these members only translate access to it.
/// </summary>
public class BuildModeInputSystem : SystemBase
{
    /// <summary>
    /// Field-info handles resolved once by name in the static constructor; the property accessors
    /// ask the runtime for each field's byte offset through them on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__InputActionSystem;

    private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Five entity query slots that share one numeric suffix; each has its own handle and property,
    /// and all five behave the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_333382673_0;

    private static readonly nint NativeFieldInfoPtr___query_333382673_1;

    private static readonly nint NativeFieldInfoPtr___query_333382673_2;

    private static readonly nint NativeFieldInfoPtr___query_333382673_3;

    private static readonly nint NativeFieldInfoPtr___query_333382673_4;

    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor and passed to the
    /// runtime when a wrapper invokes the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0;

    private static readonly nint NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;

    private static readonly nint NativeMethodInfoPtr_ToggleCursorMode_Private_Void_ControlsSettings_byref_CursorPosition_0;

    private static readonly nint NativeMethodInfoPtr_UpdateGamepadCursor_Private_Void_Entity_byref_CursorPosition_ControllerType_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAbilityInterruptState_Private_Void_byref_BuildModeState_byref_LocalUserData_0;

    private static readonly nint NativeMethodInfoPtr_HandleAbilityResetInterrupt_Private_Static_Boolean_byref_BuildActionState_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsWorldInteractionAllowed_Private_Static_Boolean_EntityManager_Entity_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object reference: the getter gives a managed proxy for the stored pointer,
    /// and the setter stores the pointer of the given proxy.
    /// </summary>
    public unsafe ProjectM.InputActionSystem _InputActionSystem
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported offset, so a
            // change in native layout is picked up without editing this code.
            nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem));
            nint num2 = *(nint*)(void*)num;
            // A stored zero pointer becomes null. Otherwise the object pool returns a managed
            // proxy for that native pointer instead of a raw address.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<ProjectM.InputActionSystem>(num2);
        }
        set
        {
            nint objectPointer = base.Pointer;
            // Storing a reference goes through the garbage collector's write barrier so the native
            // collector registers the new reference; a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _InputActionSystem, applied to the common client data system
    /// field.
    /// </summary>
    public unsafe ProjectM.CommonClientDataSystem _CommonClientDataSystem
    {
        get
        {
            nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<ProjectM.CommonClientDataSystem>(num2);
        }
        set
        {
            nint objectPointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the getter returns a copy of the native struct. Changing that copy leaves
    /// the native field untouched unless the whole struct is assigned back through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // Struct reads and writes copy the bytes at the field offset directly and use no write
            // barrier, unlike the object-reference setters above.
            return *(TypeHandle*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Each query property copies an EntityQuery struct out of or into the native object at its
    /// field offset. As with __TypeHandle, a modified copy must be assigned back for the change to
    /// reach native memory.
    /// </summary>
    public unsafe EntityQuery __query_333382673_0
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_0));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_0)) = value;
        }
    }

    public unsafe EntityQuery __query_333382673_1
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_1));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_1)) = value;
        }
    }

    public unsafe EntityQuery __query_333382673_2
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_2));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_2)) = value;
        }
    }

    public unsafe EntityQuery __query_333382673_3
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_3));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_3)) = value;
        }
    }

    public unsafe EntityQuery __query_333382673_4
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_4));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_333382673_4)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type; the lookups below all need classPtr, so the class
    /// pointer has to be resolved and stored before any field or method handle is requested.
    /// </summary>
    static BuildModeInputSystem()
    {
        // Locates the native class by assembly file name, namespace and class name, and stores it
        // where the generic pointer store can hand it to other code, including the nested
        // TypeHandle lookup.
        Il2CppClassPointerStore<BuildModeInputSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding.Systems", "BuildModeInputSystem");
        nint classPtr = Il2CppClassPointerStore<BuildModeInputSystem>.NativeClassPtr;
        // Runs the native class's static initialisation so the class is ready before its fields
        // and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their native names; a name that does not match leaves the
        // matching handle unusable for the offset lookups in the properties.
        NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(classPtr, "_InputActionSystem");
        NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(classPtr, "_CommonClientDataSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_333382673_0 = IL2CPP.GetIl2CppField(classPtr, "__query_333382673_0");
        NativeFieldInfoPtr___query_333382673_1 = IL2CPP.GetIl2CppField(classPtr, "__query_333382673_1");
        NativeFieldInfoPtr___query_333382673_2 = IL2CPP.GetIl2CppField(classPtr, "__query_333382673_2");
        NativeFieldInfoPtr___query_333382673_3 = IL2CPP.GetIl2CppField(classPtr, "__query_333382673_3");
        NativeFieldInfoPtr___query_333382673_4 = IL2CPP.GetIl2CppField(classPtr, "__query_333382673_4");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native method the handle's name describes.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
        NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
        NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
        NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
        NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
        NativeMethodInfoPtr_ToggleCursorMode_Private_Void_ControlsSettings_byref_CursorPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
        NativeMethodInfoPtr_UpdateGamepadCursor_Private_Void_Entity_byref_CursorPosition_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
        NativeMethodInfoPtr_UpdateAbilityInterruptState_Private_Void_byref_BuildModeState_byref_LocalUserData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
        NativeMethodInfoPtr_HandleAbilityResetInterrupt_Private_Static_Boolean_byref_BuildActionState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
        NativeMethodInfoPtr_IsWorldInteractionAllowed_Private_Static_Boolean_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public BuildModeInputSystem(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1858438, XrefRangeEnd = 1858445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        nint exception = default;
        // Looks up the virtual method on the object's actual native class, so an override in a
        // native subclass is the one that runs. It passes no arguments, and any native exception
        // is written into exception instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), base.Pointer, (void**)null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception; when no exception
        // occurred the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1858445, XrefRangeEnd = 1858447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartRunning()
    {
        nint exception = default;
        // Same virtual dispatch and exception forwarding as OnCreate, for the start-running
        // lifecycle step.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), base.Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStopRunning()
    {
        nint exception = default;
        // Same pattern again, invoking the native stop-running implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), base.Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1858447, XrefRangeEnd = 1858455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        nint exception = default;
        // Per-frame update also runs entirely in native code; this wrapper adds only dispatch and
        // exception forwarding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), base.Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1858653, XrefRangeEnd = 1858667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        nint exception = default;
        // Forwards to the native OnCreateForCompiler with the same virtual lookup and exception
        // handling as the other lifecycle methods.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), base.Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the object with
    /// il2cpp_object_new, then the body runs the native instance constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildModeInputSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildModeInputSystem>.NativeClassPtr))
    {
        nint exception = default;
        // Calls the constructor's method handle directly with no virtual lookup, because the
        // constructor belongs to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors a native struct whose five component lookups sit at fixed byte offsets; explicit
    /// layout keeps each field at the same position as in native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_BuildModeState_RW_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RW_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_DismantleAbility_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_RepairAbility_RO_ComponentLookup;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Each exposed nint sits at the start of a 40-byte slot: 0, 40, 80, 120 and 160. No field
        /// here covers the bytes between these starts.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_CastleBuilding_BuildModeState_RW_ComponentLookup;

        /// <summary>
        /// Read-only and read-write lookups for the same ability bar component are kept as separate
        /// slots at 40 and 80.
        /// </summary>
        [FieldOffset(40)]
        public nint __ProjectM_AbilityBar_Client_RO_ComponentLookup;

        [FieldOffset(80)]
        public nint __ProjectM_AbilityBar_Client_RW_ComponentLookup;

        /// <summary>
        /// Read-only lookups for the dismantle and repair ability components occupy the last two
        /// slots, at 120 and 160.
        /// </summary>
        [FieldOffset(120)]
        public nint __ProjectM_DismantleAbility_RO_ComponentLookup;

        [FieldOffset(160)]
        public nint __ProjectM_RepairAbility_RO_ComponentLookup;

        /// <summary>
        /// Resolves the nested native type through the outer class's stored pointer, then runs its
        /// static initialisation before resolving field and method handles.
        /// </summary>
        static TypeHandle()
        {
            // The nested type is found by the name "TypeHandle" under the outer class, so this
            // step depends on Il2CppClassPointerStore<BuildModeInputSystem>.NativeClassPtr already
            // holding the outer class.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeInputSystem>.NativeClassPtr, "TypeHandle");
            nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are resolved by name here, while the struct's own fields above are
            // placed by the fixed offsets in their attributes.
            NativeFieldInfoPtr___ProjectM_CastleBuilding_BuildModeState_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_BuildModeState_RW_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_AbilityBar_Client_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_AbilityBar_Client_RW_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_DismantleAbility_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_DismantleAbility_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_RepairAbility_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_RepairAbility_RO_ComponentLookup");
            // Resolves the handle-assignment method by metadata token, in the same way as the
            // outer class's methods.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
        }
    }
}
