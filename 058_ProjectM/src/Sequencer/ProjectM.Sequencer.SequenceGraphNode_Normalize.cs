/*
 * Managed proxies for three native sequence graph node classes, each forwarding its work to an
 * object that lives in the IL2CPP runtime. Each class's static constructor finds its native class
 * by assembly, namespace and name, initializes it, and caches method handles by metadata token.
 * The NodeType getter looks up the override on the object's actual native class, invokes it, and
 * unboxes the enum it returns. The parameterless constructor first allocates a native object,
 * binds this wrapper to it through the pointer constructor, and only then runs the native
 * constructor. Each native call hands back an exception pointer, which is turned into a managed
 * exception before any result is read.
 */
using System;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace ProjectM.Sequencer;

/// <summary>
/// Holds no managed state of its own; every member reads or changes the native object whose pointer
/// the base class keeps.
/// </summary>
[Serializable]
public class SequenceGraphNode_Normalize : SequenceGraphNode
{
    /// <summary>
    /// Asks the runtime for the override that matches this object's real native class instead of
    /// calling the cached handle directly, so an override in a native subclass is the one that
    /// runs.
    /// </summary>
    public unsafe override GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native object, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The getter takes no arguments, so null is passed as the argument array, and exc
            // receives a native exception pointer rather than the call throwing.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native failure as a managed exception, so the unbox below never reads a
            // result from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum boxed, so unboxing yields a pointer to the raw value,
            // which is copied out here.
            return *(GraphFunction*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Runs in two steps: the chained call allocates an uninitialized native object and binds it,
    /// then the body runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194371, XrefRangeEnd = 194380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_Normalize()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Normalize>.NativeClassPtr))
    {
        nint exc;
        // The cached handle is invoked directly with no virtual lookup, because a constructor
        // always belongs to exactly this class.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, so every member finds its handles filled in. The
    /// class pointer has to be stored first, because the initialization and every token lookup
    /// below read it.
    /// </summary>
    static SequenceGraphNode_Normalize()
    {
        Il2CppClassPointerStore<SequenceGraphNode_Normalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Normalize");
        // Runs the native class's static initializer before any instance is allocated or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Normalize>.NativeClassPtr);
        // Each handle is resolved against this class's own pointer, so it names this class's
        // method and not one of the base class.
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Normalize>.NativeClassPtr, 100677310);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Normalize>.NativeClassPtr, 100677311);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Normalize>.NativeClassPtr, 100677312);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Normalize>.NativeClassPtr, 100677313);
    }

    /// <summary>
    /// Used as the key for the virtual lookup in NodeType, not invoked as it stands.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor goes through here to bind its fresh allocation.
    /// </summary>
    public SequenceGraphNode_Normalize(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Same wrapper pattern as the class above, bound to its own native class and its own cached
/// handles.
/// </summary>
[Serializable]
public class SequenceGraphNode_DirectionToQuaternion : SequenceGraphNode
{
    /// <summary>
    /// Dispatches virtually just like the first class, but through this class's own handle.
    /// </summary>
    public unsafe override GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array because the getter takes no parameters; failures arrive in
            // exc.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GraphFunction*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Allocates and binds a native object first, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194393, XrefRangeEnd = 194402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_DirectionToQuaternion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_DirectionToQuaternion>.NativeClassPtr))
    {
        nint exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same order as the first class: store the class pointer, initialize the class, then resolve
    /// handles against that pointer.
    /// </summary>
    static SequenceGraphNode_DirectionToQuaternion()
    {
        Il2CppClassPointerStore<SequenceGraphNode_DirectionToQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_DirectionToQuaternion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_DirectionToQuaternion>.NativeClassPtr);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_DirectionToQuaternion>.NativeClassPtr, 100677314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_DirectionToQuaternion>.NativeClassPtr, 100677315);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_DirectionToQuaternion>.NativeClassPtr, 100677316);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_DirectionToQuaternion>.NativeClassPtr, 100677317);
        // Besides the four handles the first class resolves, this class also caches a fifth one
        // here.
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_DirectionToQuaternion>.NativeClassPtr, 100677318);
    }

    private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

    /// <summary>
    /// Binds to an already existing native object without running any native constructor.
    /// </summary>
    public SequenceGraphNode_DirectionToQuaternion(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// A third wrapper built like the two above, with its own native class and handles.
/// </summary>
[Serializable]
public class SequenceGraphNode_QuaternionToDirection : SequenceGraphNode
{
    /// <summary>
    /// Resolves the override on the object's actual class at call time before invoking it.
    /// </summary>
    public unsafe override GraphFunction NodeType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Runs the resolved getter with no arguments and collects any native exception in exc.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GraphFunction*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The native object exists and is bound before its constructor runs, so the invoke below has a
    /// valid target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194425, XrefRangeEnd = 194434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceGraphNode_QuaternionToDirection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_QuaternionToDirection>.NativeClassPtr))
    {
        nint exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is set before initialization and before the lookups, all of which depend
    /// on it.
    /// </summary>
    static SequenceGraphNode_QuaternionToDirection()
    {
        Il2CppClassPointerStore<SequenceGraphNode_QuaternionToDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_QuaternionToDirection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_QuaternionToDirection>.NativeClassPtr);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_QuaternionToDirection>.NativeClassPtr, 100677319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_QuaternionToDirection>.NativeClassPtr, 100677320);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_QuaternionToDirection>.NativeClassPtr, 100677321);
        NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_QuaternionToDirection>.NativeClassPtr, 100677322);
        // This class caches six handles, two more than the first class resolves.
        NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_QuaternionToDirection>.NativeClassPtr, 100677323);
        NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_QuaternionToDirection>.NativeClassPtr, 100677324);
    }

    private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

    /// <summary>
    /// Used by the parameterless constructor after allocation; it creates nothing on the native
    /// side.
    /// </summary>
    public SequenceGraphNode_QuaternionToDirection(IntPtr pointer)
        : base(pointer)
    {
    }
}
