/*
 * Wraps a native IL2CPP class of the same name in ProjectM.dll as a SequenceGraphNode subtype. The
 * static constructor resolves the native class and its method handles once, and the instance
 * members call through those handles. The parameterless constructor allocates and constructs a
 * native object, while the IntPtr constructor binds to one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_Combine : SequenceGraphNode
{
    public unsafe override GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** value = null;
            // Resolving the method against the object's runtime class means an override in a
            // native subclass is the one invoked; the returned pointer is a boxed value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw GraphFunction value, which the dereference
            // returns.
            return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Chaining to the IntPtr constructor allocates a native object and binds it first, so the body
    /// can run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194246, XrefRangeEnd = 194256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_Combine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Combine>.NativeClassPtr))
    {
        IntPtr exc;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SequenceGraphNode_Combine()
    {
        // The class pointer has to be stored before the lookups below, because each token lookup
        // searches that class.
        Il2CppClassPointerStore<SequenceGraphNode_Combine>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Combine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Combine>.NativeClassPtr);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Combine>.NativeClassPtr, 100677294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Combine>.NativeClassPtr, 100677295);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Combine>.NativeClassPtr, 100677296);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Combine>.NativeClassPtr, 100677297);
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Combine>.NativeClassPtr, 100677298);
        NativeMethodInfoPtr_SetOutSocket_Private_Void_Int32_BlackboardRegisterType_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Combine>.NativeClassPtr, 100677299);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public SequenceGraphNode_Combine(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handles are set once by the static constructor and never change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOutSocket_Private_Void_Int32_BlackboardRegisterType_List_1_String_0;
}
