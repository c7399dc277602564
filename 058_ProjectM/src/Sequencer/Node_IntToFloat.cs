/*
 * Wraps a native sequencer graph node so managed code can create it, ask whether it is valid, and
 * read or write its two string names, with every operation forwarded to the IL2CPP runtime through
 * Il2CppInterop. The static constructor resolves the native class, field and method handles once.
 * The constructors, IsNodeValid and the two name properties then pair those handles with the
 * wrapped object's pointer. The string constructor allocates a fresh native object, while the
 * pointer constructor only wraps one that already exists.
 */
namespace ProjectM.Sequencer;

public class Node_IntToFloat : Stunlock.Sequencer.GraphNodeBase
{
    /// <summary>
    /// Native field handle for _InputName, resolved in the static constructor and used to find the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__InputName;

    private static readonly nint NativeFieldInfoPtr__OutputName;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

    private static readonly nint NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(86)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 186215, RefRangeEnd = 186301, XrefRangeStart = 186215, XrefRangeEnd = 186301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Node_IntToFloat(string input, string output)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_IntToFloat>.NativeClassPtr))
    {
        nint ex;
        // Both names become native strings and are passed by pointer in the order the native
        // constructor takes them, input first, then output.
        void** intPtrs = stackalloc void*[2]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input),
            (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(output)
        };
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Node_IntToFloat.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out ex);
        // Any exception raised by the native constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool IsNodeValid(Stunlock.Sequencer.BlackboardBuilder blackboardBuilder)
    {
        // The result is discarded, so this call only serves to fail early if the wrapper has no
        // native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        void** intPtrs = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder)
        };
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Node_IntToFloat.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native result comes back boxed; its first byte is read, and any nonzero value
        // becomes true.
        return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    static Node_IntToFloat()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_IntToFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_IntToFloat");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_IntToFloat>.NativeClassPtr);
        Node_IntToFloat.NativeFieldInfoPtr__InputName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_IntToFloat>.NativeClassPtr, "_InputName");
        Node_IntToFloat.NativeFieldInfoPtr__OutputName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_IntToFloat>.NativeClassPtr, "_OutputName");
        // Method handles are found by metadata token within the class rather than by name.
        Node_IntToFloat.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_IntToFloat>.NativeClassPtr, 100676386);
        Node_IntToFloat.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_IntToFloat>.NativeClassPtr, 100676387);
        Node_IntToFloat.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_IntToFloat>.NativeClassPtr, 100676388);
        Node_IntToFloat.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_IntToFloat>.NativeClassPtr, 100676389);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running the native
    /// constructor.
    /// </summary>
    public Node_IntToFloat(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _InputName
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; the pointer
            // stored there is read and converted to a managed string.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_IntToFloat.NativeFieldInfoPtr__InputName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made from the value and stored through the GC write barrier,
            // so the IL2CPP garbage collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_IntToFloat.NativeFieldInfoPtr__InputName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _OutputName
    {
        get
        {
            // Same offset arithmetic as _InputName, using the _OutputName field handle.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_IntToFloat.NativeFieldInfoPtr__OutputName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_IntToFloat.NativeFieldInfoPtr__OutputName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
