/*
 * Lets managed code construct, read and validate native Node_SquareRoot objects from ProjectM.dll
 * through Il2CppInterop. The static constructor caches native handles for the class, its two
 * string fields and its methods, and every later member uses them. One constructor allocates an
 * object and runs the native two-string constructor, while the other wraps an existing pointer.
 * The properties access the string fields in place, and IsNodeValid forwards to the native virtual
 * method.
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

public class Node_SquareRoot : Stunlock.Sequencer.GraphNodeBase
{
    /// <summary>
    /// The IntPtr constructor first receives a newly allocated native object. Then the native
    /// constructor runs with the output string followed by the input string, which matches the
    /// parameter order. A native exception is rethrown as an Il2CppException.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 186678, RefRangeEnd = 186685, XrefRangeStart = 186678, XrefRangeEnd = 186678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe Node_SquareRoot(string output, string input) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_SquareRoot>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(output);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(input);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Used only to obtain the field's offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InputName;
    
    private static readonly IntPtr NativeFieldInfoPtr__OutputName;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;
    
    static Node_SquareRoot()
    {
        // The class pointer must be stored before the init call and the lookups below, since each
        // of them takes it as input.
        Il2CppClassPointerStore<Node_SquareRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_SquareRoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_SquareRoot>.NativeClassPtr);
        NativeFieldInfoPtr__InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_SquareRoot>.NativeClassPtr, "_InputName");
        NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_SquareRoot>.NativeClassPtr, "_OutputName");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_SquareRoot>.NativeClassPtr, 100676298);
        NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_SquareRoot>.NativeClassPtr, 100676299);
        NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_SquareRoot>.NativeClassPtr, 100676300);
        NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_SquareRoot>.NativeClassPtr, 100676301);
    }
    
    /// <summary>
    /// Adopts an existing native object without allocating or constructing anything.
    /// </summary>
    public Node_SquareRoot(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The getter reads the string reference at object address plus field offset and converts it to
    /// a managed string. The setter stores a converted string through the GC write barrier so the
    /// collector tracks it. The offset is queried again on every access.
    /// </summary>
    public unsafe string _InputName
    {
        get
        {
            IntPtr objectPointer = Pointer;
            IntPtr value = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr objectPointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName)), IL2CPP.ManagedStringToIl2Cpp(value));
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
    /// Looks up the override for the object's actual native class, so a subclass's version runs. A
    /// null builder is sent as a zero pointer. The boxed native bool result is unboxed and read
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsNodeValid(Stunlock.Sequencer.BlackboardBuilder blackboardBuilder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = blackboardBuilder==null ? IntPtr.Zero : ((Il2CppObjectBase)blackboardBuilder).Pointer;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
    
}
