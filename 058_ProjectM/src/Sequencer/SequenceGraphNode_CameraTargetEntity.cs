/*
 * Lets managed code create and query a native IL2CPP sequencer graph node through Il2CppInterop.
 * The static constructor looks up the native class once and caches method handles by token. The
 * constructors either wrap an existing native object or allocate a fresh one and run its native
 * constructor. NodeType forwards to the native getter and copies back its boxed result. Every call
 * goes through the cached handles, which the static constructor fills before any instance or
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.CodeGeneration;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_CameraTargetEntity : SequenceGraphNode
{
    /// <summary>
    /// Handle of the native NodeType getter, used as the key for virtual lookup rather than being
    /// invoked directly.
    /// </summary>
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
            // Resolving against the native object picks the override of its actual runtime class,
            // so a native subclass still reports its own node type.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception comes back through the out value instead of being thrown, so it
            // must be raised here before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed GraphFunction; unboxing yields a pointer to the
            // value, and dereferencing copies it out.
            return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public SequenceGraphNode_CameraTargetEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195657, XrefRangeEnd = 195660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_CameraTargetEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_CameraTargetEntity>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SequenceGraphNode_CameraTargetEntity()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_CameraTargetEntity");
        Il2CppClassPointerStore<SequenceGraphNode_CameraTargetEntity>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677510);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677511);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677512);
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677513);
    }
}
