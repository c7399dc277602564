/*
 * Wraps a native heap object that reads from an unmanaged byte buffer, exposing its read position,
 * disposal, its raw fields and a conversion to the BurstableMemoryBinaryReader struct. The static
 * constructor finds the native class and caches field and method handles. Each member then takes
 * one of two paths: it calls the native method through il2cpp_runtime_invoke and rethrows any
 * native exception, or it reads or writes the field at the offset the runtime reports. Apart from
 * the object pointer given to its constructor, the wrapper keeps no state, so every access reaches
 * the live native instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Scripting;

namespace Unity.Entities.Serialization;

/// <summary>
/// Reference-type counterpart of BurstableMemoryBinaryReader: the same content, length and position
/// fields, but held inside a native heap object instead of at fixed struct offsets.
/// </summary>
public class MemoryBinaryReader : Il2CppSystem.Object
{
    static MemoryBinaryReader()
    {
        Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "MemoryBinaryReader");
        // Runtime class init has to come before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr);
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, "content");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, "length");
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, "<Position>k__BackingField");
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100669604);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100669605);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100669606);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100669607);
        NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100669608);
        NativeMethodInfoPtr_op_Explicit_Public_Static_BurstableMemoryBinaryReader_MemoryBinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100669609);
    }

    /// <summary>
    /// Only wraps an existing native object and runs no native constructor, so the pointer must
    /// already refer to an instance of this class.
    /// </summary>
    public MemoryBinaryReader(IntPtr pointer) : base(pointer)
    {}

    public unsafe virtual long Position
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call serves only as a null check on the wrapper's pointer and its result
            // is discarded; the same call is repeated to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed; the native getter's 64-bit result comes back boxed as an
            // object pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the raw 8 bytes, which are copied out as the current
            // read offset.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native call returns nothing; only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static conversion: it is invoked with a zero instance pointer and a one-slot argument array
    /// holding src.
    /// </summary>
    [CallerCount(0)]
    public static unsafe explicit operator Unity.Entities.Serialization.BurstableMemoryBinaryReader(Unity.Entities.Serialization.MemoryBinaryReader src)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Unlike the instance members, this uses Il2CppObjectBaseToPtr rather than the NotNull
        // variant, so src is not checked here before the call.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_BurstableMemoryBinaryReader_MemoryBinaryReader_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The struct result arrives boxed, and its bytes are copied by value into the managed
        // mirror, which depends on that struct's explicit offsets matching the native layout.
        return *(Unity.Entities.Serialization.BurstableMemoryBinaryReader*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the buffer address stored in the native field; with no setter here, the address can
    /// change only through native code.
    /// </summary>
    public unsafe byte* content
    {
        get
        {
            // The field offset is fetched from the runtime on every access and added to the object
            // address; if it reported 16, for example, the 8 bytes starting 16 bytes past the
            // object pointer are read as the pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
            return *(byte**) ptr;
        }
    }

    public unsafe long length
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
            return *(long*) ptr;
        }

        set
        {
            // The value is written straight into the native object with no check against content
            // or the current position.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
            *(long*) ptr = value;
        }
    }

    /// <summary>
    /// Raw access to Position's backing field; setting it moves the read offset directly, without
    /// invoking the native set_Position method.
    /// </summary>
    public unsafe long _Position_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
            return *(long*) ptr;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
            *(long*) ptr = value;
        }
    }

    /// <summary>
    /// Handle filled in by the static constructor, which runs before any member here can read it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_content;

    private static readonly nint NativeFieldInfoPtr_length;

    private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_BurstableMemoryBinaryReader_MemoryBinaryReader_0;
}
