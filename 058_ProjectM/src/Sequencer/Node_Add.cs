/*
 * Wraps a native IL2CPP object of class Node_Add from ProjectM.dll so managed code can read and
 * write its three string fields and call its constructor and IsNodeValid. The static constructor
 * runs first. It finds the native class, runs its class initializer and caches the field and
 * method handles that every other member uses. Properties work directly on native memory at each
 * field's runtime offset. Calls pass pointer arrays to the runtime and rethrow any native
 * exception.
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

public class Node_Add : GraphNodeBase
{
#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Handle to the native _Input1Name field, set by the static constructor. The accessors ask the
    /// runtime for its offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Input1Name;

    private static readonly IntPtr NativeFieldInfoPtr__Input2Name;

    private static readonly IntPtr NativeFieldInfoPtr__OutputName;
#pragma warning restore CS0169
#pragma warning restore CS0649

    /// <summary>
    /// Handle to the native three-string constructor, used by the managed constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

    public unsafe string _Input1Name
    {
        get
        {
            // The address is the native base pointer plus the field offset. With an offset of 16,
            // the string reference is read 16 bytes past the object start and copied into a
            // managed string.
            IntPtr* pointer = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name)));
            return IL2CPP.Il2CppStringToManaged(*pointer);
        }

        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new IL2CPP string is made from value and stored through the GC write barrier, so
            // the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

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

    /// <summary>
    /// Same layout as the two input names, keyed by the output field's handle.
    /// </summary>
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

    static Node_Add()
    {
        Il2CppClassPointerStore<Node_Add>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Add");
        // Native static initialization must finish before field and method handles are taken from
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Add>.NativeClassPtr);
        NativeFieldInfoPtr__Input1Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Add>.NativeClassPtr, "_Input1Name");
        NativeFieldInfoPtr__Input2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Add>.NativeClassPtr, "_Input2Name");
        NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Add>.NativeClassPtr, "_OutputName");
        // Methods are resolved by metadata token. The IsNodeValid handle is the base slot,
        // resolved per object at call time.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Add>.NativeClassPtr, 100676258);
        NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Add>.NativeClassPtr, 100676259);
        NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Add>.NativeClassPtr, 100676260);
        NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Add>.NativeClassPtr, 100676261);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public Node_Add(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe Node_Add(string output, string input1, string input2)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_Add>.NativeClassPtr))
    {
        // The native constructor gets output, input1, input2 in that order, which differs from the
        // property order. A native exception comes back through exc and is rethrown as a managed
        // exception.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(output);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(input1);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(input2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

#pragma warning disable CS0169
#pragma warning disable CS0649
    private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;
#pragma warning restore CS0169
#pragma warning restore CS0649

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185921, XrefRangeEnd = 185924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
    {
        // The result is discarded; this call only checks that this has a native object before
        // anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
        // Looks up the override for this object's real native class, so subclass overrides run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing yields a pointer to the raw value, which is
        // read as the result.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
