/*
 * Managed handle for the native SequenceGraphNode_Length class in ProjectM.dll. The static
 * constructor binds the native class, runs its initialisation and caches method handles. The
 * getter and the constructor use those cached handles to call into the runtime and check for a
 * native exception after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_Length : SequenceGraphNode
{
    public unsafe override GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** value = null;
            // Looking up the virtual method on this object's class, not on the declaring class,
            // lets native overrides apply.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result arrives boxed, so it is unboxed and read through a typed pointer.
            return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A new native object is created and bound by the chained constructor, then the native
    /// parameterless constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194331, XrefRangeEnd = 194340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_Length()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Length>.NativeClassPtr))
    {
        IntPtr exc;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        // If the native constructor threw, the managed object is left without a fully constructed
        // native counterpart.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SequenceGraphNode_Length()
    {
        // Later lookups depend on this pointer, so it is resolved first.
        Il2CppClassPointerStore<SequenceGraphNode_Length>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Length");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Length>.NativeClassPtr);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Length>.NativeClassPtr, 100677305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Length>.NativeClassPtr, 100677306);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Length>.NativeClassPtr, 100677307);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Length>.NativeClassPtr, 100677308);
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Length>.NativeClassPtr, 100677309);
    }

    /// <summary>
    /// Only stores the given pointer through the base class; no native code runs.
    /// </summary>
    public SequenceGraphNode_Length(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once during static construction and read-only from then on.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;
}
