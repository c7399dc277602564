/*
 * Wraps a MemoryBinaryWriter object that lives in the IL2CPP runtime, so managed code can read its
 * data pointer, length, position and content, and can dispose it. The static constructor resolves
 * the native class and caches handles for its fields and methods, and the CLR runs it before any
 * member is used. The method wrappers pass the native object pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. The field properties instead read or write the object's memory
 * directly at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;

namespace Unity.Entities.Serialization;

public class MemoryBinaryWriter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native content field, looked up by name in the static constructor; the
    /// content property adds this field's offset to the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_content;

    private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

    /// <summary>
    /// The method handles from here on are looked up by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the wrapper members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ptr_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetContentAsNativeArray_Internal_NativeArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe byte* Data
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084490, XrefRangeEnd = 1084491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; this call makes the getter throw when the wrapper
            // has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg;
            // The null argument list means the native getter takes no parameters, and a native
            // exception comes back through arg instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ptr_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            // A non-zero exception pointer in arg becomes a managed throw here, so a failed call
            // returns no value.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A pointer result is used as the raw returned value without unboxing, unlike the
            // Length and Position getters.
            return (byte*)(IntPtr)intPtr;
        }
    }

    public unsafe int Length
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084491, XrefRangeEnd = 1084494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Value-type results come back boxed, so the box is unboxed and its contents are read
            // as a four-byte int.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe long Position
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Same unboxing pattern as Length, but the contents are read as an eight-byte long.
            return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084494, XrefRangeEnd = 1084497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr arg;
        // The native Dispose returns nothing, so ptr carries no result and only the exception
        // check matters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084497, XrefRangeEnd = 1084501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeArray<byte> GetContentAsNativeArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr arg;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentAsNativeArray_Internal_NativeArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The NativeArray struct is copied out of the boxed result by the dereference.
        return *(NativeArray<byte>*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static MemoryBinaryWriter()
    {
        // Finds the native class by assembly, namespace and name, then runs its static initializer
        // before any field or method is resolved against it.
        Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "MemoryBinaryWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr);
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, "content");
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, "<Position>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so these token values must
        // match the assembly loaded at run time.
        NativeMethodInfoPtr_get_Data_Public_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669596);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669597);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669598);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669599);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669600);
        NativeMethodInfoPtr_GetContentAsNativeArray_Internal_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669601);
        NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669602);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669603);
    }

    /// <summary>
    /// Wraps a native object that already exists; it neither allocates memory nor calls the native
    /// constructor.
    /// </summary>
    public MemoryBinaryWriter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a blank native object through this(pointer), then runs the native parameterless
    /// constructor on it; the allocation has to come first so the invoke has a target object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1084511, RefRangeEnd = 1084512, XrefRangeStart = 1084506, XrefRangeEnd = 1084511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MemoryBinaryWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr))
    {
        IntPtr arg;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe NativeList<byte> content
    {
        get
        {
            // The field's address is the native object's address plus the field offset reported by
            // the runtime.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            // Dereferencing copies the NativeList struct, so changes made to the returned value
            // are not written back into the native object.
            return *(NativeList<byte>*)(void*)value;
        }
    }

    public unsafe long _Position_k__BackingField
    {
        get
        {
            // A long holds no object reference, so no GC write barrier is needed and the setter
            // writes straight into the object's memory, unlike the reference-field setters.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            return *(long*)(void*)value;
        }
        set
        {
            *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }
    }
}
