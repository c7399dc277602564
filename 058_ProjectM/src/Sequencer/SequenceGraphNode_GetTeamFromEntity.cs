/*
 * Exposes a native IL2CPP class to managed code, allowing instances to be created and their
 * NodeType read. The static constructor must complete first. It stores the class pointer, runs
 * native class initialization and resolves method handles by token. Construction allocates the
 * native object, attaches this wrapper to it and then invokes the native constructor. The NodeType
 * getter dispatches virtually on the native object and unboxes the enum it returns. Failures on
 * the native side come back as an exception pointer and are raised in managed code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_GetTeamFromEntity : SequenceGraphNode
{
    /// <summary>
    /// Handle of the getter as declared here; the NodeType property looks up the override for the
    /// object's runtime class each time it is read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

    public override unsafe GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            // The result is unused; the call only enforces that the wrapper is bound to a non-null
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value arrives boxed as a native object; unboxing yields a pointer to it, which
            // is then dereferenced as a GraphFunction.
            return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocation happens through the pointer constructor, so the native constructor below runs on
    /// an object that this wrapper already holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194846, XrefRangeEnd = 194855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_GetTeamFromEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_GetTeamFromEntity>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SequenceGraphNode_GetTeamFromEntity()
    {
        Il2CppClassPointerStore<SequenceGraphNode_GetTeamFromEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_GetTeamFromEntity");
        // The class is initialized before the method lookups below and before any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_GetTeamFromEntity>.NativeClassPtr);
        // Handles are resolved from this class by fixed metadata tokens, which must correspond to
        // the loaded ProjectM.dll.
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetTeamFromEntity>.NativeClassPtr, 100677388);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetTeamFromEntity>.NativeClassPtr, 100677389);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetTeamFromEntity>.NativeClassPtr, 100677390);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetTeamFromEntity>.NativeClassPtr, 100677391);
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetTeamFromEntity>.NativeClassPtr, 100677392);
    }

    /// <summary>
    /// Attaches to an existing native object and skips its native constructor; the default
    /// constructor also reaches this after allocating.
    /// </summary>
    public SequenceGraphNode_GetTeamFromEntity(IntPtr pointer)
        : base(pointer)
    {
    }
}
