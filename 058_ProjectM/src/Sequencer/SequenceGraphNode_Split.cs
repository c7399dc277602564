/*
 * Managed handle for the native SequenceGraphNode_Split class in ProjectM.dll. Type initialisation
 * resolves the class, runs its native static setup and caches method handles by token. The node
 * type getter and the parameterless constructor then invoke native code through these handles,
 * raising any reported native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_Split : SequenceGraphNode
{
    public unsafe override GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** value = null;
            // Dispatch is virtual, so the object's actual native class decides which getter runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native result is unboxed and read out as a GraphFunction.
            return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object; the native constructor then initialises
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194199, XrefRangeEnd = 194208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_Split()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Split>.NativeClassPtr))
    {
        IntPtr exc;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        // Raises a managed exception if the native constructor reported one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SequenceGraphNode_Split()
    {
        Il2CppClassPointerStore<SequenceGraphNode_Split>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Split");
        // Native static initialisation must complete before methods of the class are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Split>.NativeClassPtr);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Split>.NativeClassPtr, 100677289);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Split>.NativeClassPtr, 100677290);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Split>.NativeClassPtr, 100677291);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Split>.NativeClassPtr, 100677292);
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Split>.NativeClassPtr, 100677293);
    }

    /// <summary>
    /// Wraps a native object that already exists; its native state is left unchanged.
    /// </summary>
    public SequenceGraphNode_Split(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only handles, assigned once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;
}
