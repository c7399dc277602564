/*
 * Exposes a native IL2CPP Node_Subtract object from ProjectM.dll to managed code, covering its
 * output and input name fields, its three-string constructor and IsNodeValid. The static
 * constructor is declared after IsNodeValid but still runs before any member is used. It binds the
 * native class, initializes it and caches the handles the rest of the class reads. Field access
 * computes addresses from the object's native base pointer and the runtime field offset. Calls go
 * through il2cpp_runtime_invoke with pointer-array arguments and rethrow native exceptions.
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

public class Node_Subtract : GraphNodeBase
{
#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Handle for the native _Input1Name field; both accessors turn it into a byte offset at each
    /// use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Input1Name;

    private static readonly IntPtr NativeFieldInfoPtr__Input2Name;

    private static readonly IntPtr NativeFieldInfoPtr__OutputName;
#pragma warning restore CS0169
#pragma warning restore CS0649

    /// <summary>
    /// Native constructor handle taking three strings, used only by the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    
    public unsafe string _Input1Name
    {
        get
        {
            // Base pointer plus field offset locates the stored string reference; an offset of 32
            // means 32 bytes past the object start. The reference is then converted to a managed
            // string.
            IntPtr* pointer = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name)));
            return IL2CPP.Il2CppStringToManaged(*pointer);
        }

        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the collector aware of the new IL2CPP string
            // created from value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Mirrors _Input1Name, using the second input's field handle.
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
    
#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Handle to the base IsNodeValid method; the call below resolves it against the object's real
    /// class.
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
        // The return value is discarded; the call verifies that this is backed by a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
        // The virtual lookup means a native subclass's IsNodeValid override is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Native code returns a boxed bool, so it is unboxed and read through the pointer.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static Node_Subtract()
    {
        Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Subtract");
        // Must complete before handles are read from the class, so native static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr);
        NativeFieldInfoPtr__Input1Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr, "_Input1Name");
        NativeFieldInfoPtr__Input2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr, "_Input2Name");
        NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr, "_OutputName");
        // Method handles are found by metadata token on this class.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr, 100676262);
        NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr, 100676263);
        NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr, 100676264);
        NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr, 100676265);
    }

    /// <summary>
    /// Wraps an existing native pointer, with no allocation and no native constructor call.
    /// </summary>
    public Node_Subtract(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe Node_Subtract(string output, string input1, string input2)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_Subtract>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Arguments go in the order output, input1, input2, which is the native constructor's
        // order, not the property order.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(output);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(input1);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(input2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Converts a non-zero exc into a managed exception thrown to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
