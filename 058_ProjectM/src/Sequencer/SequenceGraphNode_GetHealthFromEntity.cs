/*
 * Wraps a native IL2CPP class so managed code can create instances of it and read its NodeType
 * through the IL2CPP runtime. The static constructor runs first. It resolves the native class
 * pointer, initializes the class and looks up method handles by metadata token into the static
 * fields. The default constructor allocates a native object, binds this wrapper to it, then runs
 * the native constructor on it. NodeType invokes the virtual getter on that object and unboxes the
 * result. Each native call reports failure through an out exception pointer, which is raised as a
 * managed exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_GetHealthFromEntity : SequenceGraphNode
{
    /// <summary>
    /// Handle of the getter as declared on this class; NodeType resolves the override for the
    /// object's runtime class on each call.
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
            // The returned pointer is discarded; the call is kept for its not-null check on the
            // native object behind this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the enum boxed as a native object; unboxing gives a pointer to
            // the value, which is read as a GraphFunction.
            return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor, so this already has a native object
    /// when the native constructor is invoked on it below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194878, XrefRangeEnd = 194887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_GetHealthFromEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_GetHealthFromEntity>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SequenceGraphNode_GetHealthFromEntity()
    {
        Il2CppClassPointerStore<SequenceGraphNode_GetHealthFromEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_GetHealthFromEntity");
        // The class is initialized before any method lookup or allocation that depends on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_GetHealthFromEntity>.NativeClassPtr);
        // Each handle is fetched from this class by a fixed metadata token, so the tokens must
        // match the loaded ProjectM.dll.
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetHealthFromEntity>.NativeClassPtr, 100677393);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetHealthFromEntity>.NativeClassPtr, 100677394);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetHealthFromEntity>.NativeClassPtr, 100677395);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetHealthFromEntity>.NativeClassPtr, 100677396);
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GetHealthFromEntity>.NativeClassPtr, 100677397);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor; the default
    /// constructor also goes through here after allocating.
    /// </summary>
    public SequenceGraphNode_GetHealthFromEntity(IntPtr pointer)
        : base(pointer)
    {
    }
}
