/*
 * Exposes a native IL2CPP sequencer node class to managed code, so it can be created and its node
 * type read. The static constructor finds the native class and looks up method handles by metadata
 * token. The parameterless constructor and the NodeType getter call through those handles with
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Unity.Mathematics;
namespace ProjectM.Sequencer;

[Serializable]
public sealed class SequenceGraphNode_Min : SequenceGraphNode
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

    public unsafe override GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the invoke below converts this wrapper to its native
            // pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed value type, so unboxing yields a pointer to the raw
            // GraphFunction, which is copied out by value.
            return *(GraphFunction*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194161, XrefRangeEnd = 194170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_Min()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Min>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object, so this step
        // only runs the native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    static SequenceGraphNode_Min()
    {
        Il2CppClassPointerStore<SequenceGraphNode_Min>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "ProjectM.dll", 
            "ProjectM.Sequencer", 
            "SequenceGraphNode_Min"
        );
        // The class is initialised before its methods are looked up, so its static state exists
        // before any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Min>.NativeClassPtr);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Min>.NativeClassPtr, 100677281);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Min>.NativeClassPtr, 100677282);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Min>.NativeClassPtr, 100677283);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Min>.NativeClassPtr, 100677284);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SequenceGraphNode_Min(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
