/*
 * Gives managed code access to a native IL2CPP Node_Multiply object from ProjectM.dll: its output
 * and two input name strings, its three-string constructor and its IsNodeValid check. Nothing
 * works until the static constructor has located the native class, initialized it and cached one
 * handle per field and method. Getters and setters address the native object's memory by base
 * pointer plus field offset. Method calls marshal arguments into pointer arrays, invoke through
 * the runtime and turn a returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using ProjectM.Sequencer.Markup;
using Stunlock.Sequencer;
using UnityEngine;

namespace ProjectM.Sequencer;

public class Node_Multiply : GraphNodeBase
{
#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Native field handle for _Input1Name. Its offset is queried on every access rather than
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Input1Name;

    private static readonly IntPtr NativeFieldInfoPtr__Input2Name;

    private static readonly IntPtr NativeFieldInfoPtr__OutputName;

    /// <summary>
    /// Handle for the native constructor that takes output, input1 and input2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
#pragma warning restore CS0169
#pragma warning restore CS0649

    public unsafe string _Input1Name
    {
        get
        {
            // Reads the IL2CPP string reference stored in the field (for example at base plus an
            // offset of 24) and converts it. The offset is widened through ulong before it is
            // added.
            IntPtr* pointer = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name)));
            return IL2CPP.Il2CppStringToManaged(*pointer);
        }

        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // garbage collector records the freshly allocated string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as _Input1Name, keyed by the second input's field handle.
    /// </summary>
    public unsafe string _Input2Name
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input2Name)));
            return IL2CPP.Il2CppStringToManaged(*pointer);
        }

        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input2Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _OutputName
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName)));
            return IL2CPP.Il2CppStringToManaged(*pointer);
        }

        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static Node_Multiply()
    {
        // Resolves Node_Multiply by assembly, namespace and class name into the shared pointer
        // store. Object allocation and the lookups that follow read from that store.
        Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Multiply");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr);
        NativeFieldInfoPtr__Input1Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr, "_Input1Name");
        NativeFieldInfoPtr__Input2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr, "_Input2Name");
        NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr, "_OutputName");
        // Each method handle comes from a metadata token on this class, not from a name search.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr, 100676266);
        NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr, 100676267);
        NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr, 100676268);
        NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr, 100676269);
    }

    /// <summary>
    /// Used when a native Node_Multiply already exists and only needs a managed wrapper.
    /// </summary>
    public Node_Multiply(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe Node_Multiply(string output, string input1, string input2)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_Multiply>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Three argument slots, filled as output, input1, input2 to match the native constructor's
        // parameter order.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(output);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(input1);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(input2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Throws here if the native constructor reported an exception through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Base-slot handle; IsNodeValid maps it to the object's actual override before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;
#pragma warning restore CS0169
#pragma warning restore CS0649

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool returned by the runtime is unboxed and dereferenced to get the result.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
