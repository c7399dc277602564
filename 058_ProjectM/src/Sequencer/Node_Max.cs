/*
 * Wraps native Node_Max objects from ProjectM.dll so managed code can create, inspect and validate
 * them. Native handles for the class, its three string fields and its methods are cached once in
 * the static constructor, and every later member depends on them. The three-string constructor
 * allocates a native object and runs the native constructor on it, while the IntPtr constructor
 * adopts an object that already exists. Properties access the string fields directly by offset.
 * IsNodeValid dispatches to the native virtual implementation and converts a native exception into
 * an Il2CppException.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using ProjectM;
using ProjectM.Sequencer;
using Il2CppInterop.Common;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
namespace ProjectM.Sequencer;

public class Node_Max : Stunlock.Sequencer.GraphNodeBase
{
    /// <summary>
    /// Allocation comes first, through the IntPtr constructor. Then the native constructor is
    /// invoked with the output, input1 and input2 strings in that order. A native exception is
    /// rethrown as an Il2CppException, and the allocated object is not released here.
    /// </summary>
    [CallerCount(0)]
    public unsafe Node_Max(string output, string input1, string input2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_Max>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(output);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(input1);
        __args[2] = IL2CPP.ManagedStringToIl2Cpp(input2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// This handle serves only to ask for the field's byte offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Input1Name;
    
    private static readonly IntPtr NativeFieldInfoPtr__Input2Name;
    
    private static readonly IntPtr NativeFieldInfoPtr__OutputName;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are passed to
    /// the runtime invoke calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;
    
    static Node_Max()
    {
        // The class pointer is stored before anything else because the runtime class init and all
        // later field and method lookups take it as input.
        Il2CppClassPointerStore<Node_Max>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Max");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Max>.NativeClassPtr);
        NativeFieldInfoPtr__Input1Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Max>.NativeClassPtr, "_Input1Name");
        NativeFieldInfoPtr__Input2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Max>.NativeClassPtr, "_Input2Name");
        NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Max>.NativeClassPtr, "_OutputName");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Max>.NativeClassPtr, 100676290);
        NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Max>.NativeClassPtr, 100676291);
        NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Max>.NativeClassPtr, 100676292);
        NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Max>.NativeClassPtr, 100676293);
    }
    
    /// <summary>
    /// Adopts an existing native object as it is, with no allocation and no native constructor
    /// call. The public constructor also reaches the base through this path.
    /// </summary>
    public Node_Max(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The getter computes object address plus field offset, dereferences that to get the native
    /// string reference and converts it to a managed string. The setter writes a converted string
    /// through the GC write barrier, so the collector tracks the new reference. The offset is
    /// queried on each access.
    /// </summary>
    public unsafe string _Input1Name
    {
        get
        {
            IntPtr objectPointer = Pointer;
            IntPtr value = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr objectPointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _Input2Name
    {
        get
        {
            IntPtr objectPointer = Pointer;
            IntPtr value = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input2Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr objectPointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input2Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _OutputName
    {
        get
        {
            IntPtr objectPointer = Pointer;
            IntPtr value = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr objectPointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses virtual dispatch on the object's real native class, so an override runs instead of this
    /// class's own method. A null builder becomes a zero pointer. The boxed native bool result is
    /// unboxed and returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsNodeValid(Stunlock.Sequencer.BlackboardBuilder blackboardBuilder)
    {
        // Stops early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = blackboardBuilder==null ? IntPtr.Zero : ((Il2CppObjectBase)blackboardBuilder).Pointer;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
    
}
