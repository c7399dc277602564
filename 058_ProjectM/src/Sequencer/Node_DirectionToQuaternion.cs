/*
 * Exposes a native IL2CPP sequencer graph node to managed code by forwarding every member to the
 * native object. The static constructor resolves the native class, two string field handles and
 * four method handles once, and every other member relies on them. The string constructor
 * allocates a native object and then runs the native two-string constructor on it. IsNodeValid
 * dispatches through the object's virtual method table. The two name properties read and write the
 * native fields at their runtime offsets, converting strings each way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

public class Node_DirectionToQuaternion : GraphNodeBase
{
    [CallerCount(86)]
    [CachedScanResults(RefRangeStart = 186215, RefRangeEnd = 186301, XrefRangeStart = 186215, XrefRangeEnd = 186301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Node_DirectionToQuaternion(string input, string output)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_DirectionToQuaternion>.NativeClassPtr))
    {
        // Receives any native exception raised by the invoked method; it stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // Two pointer slots, one per string argument, in the order the native constructor takes
        // them.
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)(2 * (nuint)sizeof(IntPtr))];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(output);
        // The returned pointer is not used because a constructor returns nothing; only the
        // exception pointer matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A nonzero exception pointer becomes a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
    {
        // Used for its null check, which throws if this wrapper holds no native object, before any
        // argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * (nuint)sizeof(IntPtr))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
        // The method is looked up on the object's own class, so an override in a derived native
        // class runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native boolean comes back boxed, so it is unboxed and read in place.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Every other member depends on the pointers cached here, so this must finish before any of
    /// them is used.
    /// </summary>
    static Node_DirectionToQuaternion()
    {
        Il2CppClassPointerStore<Node_DirectionToQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_DirectionToQuaternion");
        // Initializes the native class so its static state exists before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_DirectionToQuaternion>.NativeClassPtr);
        NativeFieldInfoPtr__InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_DirectionToQuaternion>.NativeClassPtr, "_InputName");
        NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_DirectionToQuaternion>.NativeClassPtr, "_OutputName");
        // Method handles are located by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_DirectionToQuaternion>.NativeClassPtr, 100676366);
        NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_DirectionToQuaternion>.NativeClassPtr, 100676367);
        NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_DirectionToQuaternion>.NativeClassPtr, 100676368);
        NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_DirectionToQuaternion>.NativeClassPtr, 100676369);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the string
    /// constructor chains here with a freshly allocated object.
    /// </summary>
    public Node_DirectionToQuaternion(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle; the field's offset is queried from it on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InputName;

    public unsafe string _InputName
    {
        get
        {
            // The object's base address plus the field offset gives the slot holding the native
            // string pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__OutputName;

    public unsafe string _OutputName
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and passed to il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;
}
