/*
 * Managed handle for the native SequenceGraphNode_Distance class in ProjectM.dll. Static
 * initialisation looks up the class and its methods by token, and each instance member then
 * invokes the native method through the runtime. Any native exception that a call reports is
 * raised again as a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_Distance : SequenceGraphNode
{
    public unsafe override GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed.
            void** value = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
            // This check has to come before unboxing, since a failed call leaves no usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocation happens in the chained IntPtr constructor; the body only runs the native
    /// constructor on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194291, XrefRangeEnd = 194300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_Distance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Distance>.NativeClassPtr))
    {
        IntPtr exc;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SequenceGraphNode_Distance()
    {
        Il2CppClassPointerStore<SequenceGraphNode_Distance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Distance");
        // Runs the class's native static initialisation before any of its methods can be called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Distance>.NativeClassPtr);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Distance>.NativeClassPtr, 100677300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Distance>.NativeClassPtr, 100677301);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Distance>.NativeClassPtr, 100677302);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Distance>.NativeClassPtr, 100677303);
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Distance>.NativeClassPtr, 100677304);
    }

    /// <summary>
    /// Used by the parameterless constructor and for wrapping objects that native code already
    /// created.
    /// </summary>
    public SequenceGraphNode_Distance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Filled in once by the static constructor and read by the getter and constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;
}
