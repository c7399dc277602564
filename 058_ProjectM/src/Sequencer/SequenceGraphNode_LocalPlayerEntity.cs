/*
 * Gives managed code a handle on a native IL2CPP sequencer graph node through Il2CppInterop.
 * Construction has two paths: wrapping a pointer to an object that already exists, or allocating a
 * new native object from the cached class pointer and then running its native parameterless
 * constructor. The static constructor must bind the class and method handles first, and the
 * language guarantees that order. NodeType reads its value by calling the native getter through
 * virtual dispatch.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.CodeGeneration;
using UnityEngine;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_LocalPlayerEntity : SequenceGraphNode
{
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

    public override unsafe GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here, so the object
    /// keeps whatever state the native side gave it.
    /// </summary>
    public SequenceGraphNode_LocalPlayerEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195618, XrefRangeEnd = 195621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_LocalPlayerEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_LocalPlayerEntity>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        // The constructor chain has already allocated the native object from the class pointer
        // cached in the static constructor, but its fields are not initialised yet. This call runs
        // the native parameterless constructor on that object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a failure in the native constructor into a managed exception, so the caller never
        // receives the partly built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SequenceGraphNode_LocalPlayerEntity()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_LocalPlayerEntity");
        Il2CppClassPointerStore<SequenceGraphNode_LocalPlayerEntity>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677505);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677506);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677507);
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677508);
    }
}
