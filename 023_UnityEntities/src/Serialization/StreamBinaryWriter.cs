/*
 * Wraps a StreamBinaryWriter object in the IL2CPP runtime, exposing its Position, its Length, its
 * Dispose method and direct access to its stream and buffer reference fields. The static
 * constructor resolves the class and caches field handles by name and method handles by token
 * before any member runs. The invoked members call the native method with no arguments and rethrow
 * any native exception. The field properties read object references at the runtime field offset
 * and wrap them, and they store new references through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Unity.Entities.Serialization;

public class StreamBinaryWriter : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the stream and buffer references, used to find where each field sits
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stream;

    private static readonly nint NativeFieldInfoPtr_buffer;

    /// <summary>
    /// The method handles from here on are looked up by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int64_0;

    public virtual unsafe long Position
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084475, XrefRangeEnd = 1084476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call makes the getter throw when the wrapper has no
            // native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The position comes back boxed, so it is unboxed and read as an eight-byte long.
            return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084482, XrefRangeEnd = 1084483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr arg;
        // Dispose returns nothing, so only the exception check that follows has any effect.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe long Length
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084489, XrefRangeEnd = 1084490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // This Length is a long, whereas MemoryBinaryWriter's Length is an int, so the boxed
            // result is read as eight bytes.
            return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static StreamBinaryWriter()
    {
        // Finds the native class by assembly, namespace and name, then runs its static initializer
        // before any handle is resolved against it.
        Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StreamBinaryWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr);
        NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, "stream");
        NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, "buffer");
        // Methods are looked up by metadata token rather than by name, so these token values must
        // match the assembly loaded at run time.
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669590);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669591);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669592);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669593);
        NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669594);
        NativeMethodInfoPtr_get_Length_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669595);
    }

    /// <summary>
    /// Wraps a native object that already exists; it neither allocates memory nor calls the native
    /// constructor.
    /// </summary>
    public StreamBinaryWriter(nint pointer) : base(pointer)
    {
    }

    public unsafe Stream stream
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
            // The field holds a native object pointer; a zero pointer maps to null, and any other
            // pointer goes to the object pool for a managed Stream wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)value;
            Stream result = ((!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Stream>(intPtr) : ((Stream)null));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write,
            // so the runtime's garbage collector is told about it; the value is converted without
            // the NotNull check, so it may be null, while this must not be.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppStructArray<byte> buffer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
            // Uses the same null mapping as stream, but wraps the pointer as an Il2CppStructArray
            // of bytes over the native array.
            IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)value;
            Il2CppStructArray<byte> result = ((!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : ((Il2CppStructArray<byte>)null));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the same write barrier as the stream setter; a null value is accepted
            // here as well.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
