/*
 * Wraps a native IL2CPP sequencer graph node that holds an output name and an int2 value, so
 * managed code can read and change it. The static constructor resolves the native class, field and
 * method handles once. The properties then find each field at its runtime offset from the wrapped
 * object pointer. IsNodeValid forwards to the native virtual method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

public class Node_Int2 : GraphNodeBase
{
    /// <summary>
    /// Filled in by the static constructor. The field's byte offset is looked up again on each
    /// access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OutputName;

    private static readonly nint NativeFieldInfoPtr__Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_int2_0;

    private static readonly nint NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

    private static readonly nint NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

    public unsafe string _OutputName
    {
        get
        {
            // The field address is the native object pointer plus the field's offset. The NotNull
            // conversion throws if this wrapper has no native object.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName));
            // The field holds a pointer to a native string, which is converted into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value is first turned into a native string. The write goes through the GC write
            // barrier because a reference is being stored inside a managed heap object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int2 _Value
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value));
            // int2 is a plain value struct, so it is read in place and needs no conversion or
            // barrier.
            return *(int2*)fieldPtr;
        }
        set
        {
            *(int2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // A one-slot argument array holds the native pointer of the single parameter.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blackboardBuilder);
        // The method is resolved against the object's runtime class, so an override in a subclass
        // is the one invoked.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        // A native exception from the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it is unboxed and read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static Node_Int2()
    {
        // The class pointer must be stored before the field and method lookups below, since they
        // all use it.
        Il2CppClassPointerStore<Node_Int2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Int2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Int2>.NativeClassPtr);
        NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Int2>.NativeClassPtr, "_OutputName");
        NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Int2>.NativeClassPtr, "_Value");
        NativeMethodInfoPtr__ctor_Public_Void_String_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Int2>.NativeClassPtr, 100676330);
        NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Int2>.NativeClassPtr, 100676331);
        NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Int2>.NativeClassPtr, 100676332);
        NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Int2>.NativeClassPtr, 100676333);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not create a new node.
    /// </summary>
    public Node_Int2(nint pointer)
        : base(pointer)
    {
    }
}
