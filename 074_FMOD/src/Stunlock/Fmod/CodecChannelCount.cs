/*
 * Wraps a native IL2CPP object that pairs a codec type with a channel count, so managed code can
 * create it and read or write its two fields in place. The static constructor resolves the native
 * class and looks up the field and constructor handles once, and every later constructor and
 * property depends on them. Both public constructors allocate a native object, then run the
 * matching native constructor on it and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Stunlock.Fmod;

[Serializable]
public class CodecChannelCount : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_format;

    private static readonly IntPtr NativeFieldInfoPtr_channels;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodecChannelCount_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodecChannelCount()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr))
    {
        IntPtr exception;
        // The argument array is null because the native constructor it invokes takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe CodecChannelCount(CodecChannelCount other)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr))
    {
        IntPtr exception;
        // One slot holds the pointer to the source object, the only argument of the native copy
        // constructor.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodecChannelCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CodecChannelCount()
    {
        Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "Stunlock.Fmod", "CodecChannelCount");
        // The class is initialized before its fields and methods are looked up, so the handles
        // stored below refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr);
        NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr, "format");
        NativeFieldInfoPtr_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr, "channels");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr__ctor_Public_Void_CodecChannelCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr, 100663335);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything, and the
    /// allocating constructors chain through it.
    /// </summary>
    public CodecChannelCount(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CodecType format
    {
        get
        {
            // The field's offset is queried on every access and added to the object's base
            // address, so reads and writes go straight to native memory.
            return *(CodecType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format));
        }
        set
        {
            *(CodecType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format)) = value;
        }
    }

    public unsafe int channels
    {
        get
        {
            // Works like format, but reads a four-byte int at the channels field offset.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels)) = value;
        }
    }
}
