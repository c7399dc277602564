/*
 * Wraps a native IL2CPP object of the sequencer node class so managed code can read and write its
 * two string fields and call its native constructor and IsNodeValid. The static constructor runs
 * before any use: it finds the native class, initializes it and stores field and method handles in
 * static readonly fields that every member below relies on. Field access adds a cached field
 * offset to the object's native address. Method calls pack arguments into a stack array of
 * pointers, run them through il2cpp_runtime_invoke, then turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

public class Node_IsLocalPlayerFromEntity : GraphNodeBase
{
    public unsafe string _InputName
    {
        get
        {
            // Reads the raw native string pointer stored at the field's offset inside the object,
            // then converts it into a managed string.
            nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName));
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; the managed value is first converted into a native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _OutputName
    {
        get
        {
            nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName));
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write pattern as the _InputName setter, aimed at the output field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object of this class; the body then runs
    /// the native two-string constructor on it, so native code fills the fields rather than the
    /// property setters.
    /// </summary>
    [CallerCount(86)]
    [CachedScanResults(RefRangeStart = 186215, RefRangeEnd = 186301, XrefRangeStart = 186215, XrefRangeEnd = 186301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Node_IsLocalPlayerFromEntity(string input, string output) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_IsLocalPlayerFromEntity>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One native string pointer per parameter, in declaration order: input first, then output.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(input);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(output);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // A non-zero exception pointer left by the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
        // Looks up the method through the object's virtual table, so a native subclass's override
        // runs instead of this class's own entry.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke returns a boxed native bool; unboxing yields a pointer to its value, which is
        // read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static Node_IsLocalPlayerFromEntity()
    {
        // Every handle below is derived from this class pointer, so this lookup and the class init
        // must happen first.
        Il2CppClassPointerStore<Node_IsLocalPlayerFromEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_IsLocalPlayerFromEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_IsLocalPlayerFromEntity>.NativeClassPtr);
        NativeFieldInfoPtr__InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_IsLocalPlayerFromEntity>.NativeClassPtr, "_InputName");
        NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_IsLocalPlayerFromEntity>.NativeClassPtr, "_OutputName");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_IsLocalPlayerFromEntity>.NativeClassPtr, 100676419);
        NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_IsLocalPlayerFromEntity>.NativeClassPtr, 100676420);
        NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_IsLocalPlayerFromEntity>.NativeClassPtr, 100676421);
        NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_IsLocalPlayerFromEntity>.NativeClassPtr, 100676422);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public Node_IsLocalPlayerFromEntity(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__InputName;

    private static readonly IntPtr NativeFieldInfoPtr__OutputName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_Entity_0;
}
