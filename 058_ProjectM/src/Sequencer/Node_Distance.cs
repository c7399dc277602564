/*
 * Gives managed code access to native Node_Distance objects from ProjectM.dll through
 * Il2CppInterop. The static constructor resolves the native class, its three string fields and its
 * method handles once, and every later member works from those cached handles. An instance is made
 * in one of two ways: it allocates a new object and runs the native constructor with an output
 * name and two input names, or it wraps an existing native pointer. The three properties read and
 * write the native string fields in place. IsNodeValid forwards to the native virtual method and
 * rethrows any native exception as an Il2CppException.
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

public class Node_Distance : Stunlock.Sequencer.GraphNodeBase
{
    /// <summary>
    /// The chained IntPtr constructor receives a freshly allocated native object, and then the
    /// native three-string constructor runs on it. Arguments are passed in the order output,
    /// input1, input2. If the native constructor throws, the exception surfaces here as an
    /// Il2CppException after the object has already been allocated.
    /// </summary>
    [CallerCount(0)]
    public unsafe Node_Distance(string output, string input1, string input2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_Distance>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(output);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(input1);
        __args[2] = IL2CPP.ManagedStringToIl2Cpp(input2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Only this field handle's offset is used: each property access adds it to the object's
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Input1Name;
    
    private static readonly IntPtr NativeFieldInfoPtr__Input2Name;
    
    private static readonly IntPtr NativeFieldInfoPtr__OutputName;
    
    /// <summary>
    /// These handles are filled in by the static constructor from metadata tokens and are used as
    /// the method argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;
    
    static Node_Distance()
    {
        // The class pointer has to be stored first, because the class init call and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<Node_Distance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Distance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Distance>.NativeClassPtr);
        NativeFieldInfoPtr__Input1Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Distance>.NativeClassPtr, "_Input1Name");
        NativeFieldInfoPtr__Input2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Distance>.NativeClassPtr, "_Input2Name");
        NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Distance>.NativeClassPtr, "_OutputName");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Distance>.NativeClassPtr, 100676294);
        NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Distance>.NativeClassPtr, 100676295);
        NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Distance>.NativeClassPtr, 100676296);
        NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Distance>.NativeClassPtr, 100676297);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The public constructor also passes through here with its newly allocated pointer.
    /// </summary>
    public Node_Distance(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The getter adds the field offset to the object address, reads the string reference stored
    /// there and converts it to a managed string. The setter converts the managed value and stores
    /// it through the GC write barrier, so the native collector sees the new reference. The offset
    /// is looked up again on every access.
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
    /// Before invoking, it looks up the override for the object's actual native class, so a
    /// subclass's version runs. A null builder is passed as a zero pointer. The native call returns
    /// a boxed bool, which is unboxed and read directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsNodeValid(Stunlock.Sequencer.BlackboardBuilder blackboardBuilder)
    {
        // Fails before any argument is marshalled if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = blackboardBuilder==null ? IntPtr.Zero : ((Il2CppObjectBase)blackboardBuilder).Pointer;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
    
}
