/*
 * Wraps a native IL2CPP value type so managed C# code can read and write its seven fields and call
 * its native methods through the IL2CPP runtime. The static constructor resolves the class by
 * assembly, namespace and class name, runs the native class initializer, and caches field and
 * method handles in static read-only fields. Field accessors add a field offset to the object's
 * native address and read or write memory in place. Method wrappers pass the unboxed instance to
 * il2cpp_runtime_invoke and rethrow any native exception. Every member relies on those cached
 * handles, so the static constructor must finish first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppI = Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace LanmeVo.Collections;

/// <summary>
/// The primary constructor wraps an existing native object whose address is passed through to the
/// base wrapper, so no allocation happens on this path.
/// </summary>
public sealed class SafeIdCollection_RWLock(IntPtr pointer) : Il2CppSystem.ValueType(pointer)
{
    static SafeIdCollection_RWLock()
    {
        // The class handle is stored first because the initializer call and every field and method
        // lookup below read it back from the store.
        Il2CppClassPointerStore<SafeIdCollection_RWLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "SafeIdCollection_RWLock");
        // Runs the native static initializer before any handle is used, so the native class's
        // static state is ready when members are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeIdCollection_RWLock>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SafeIdCollection_RWLock>.NativeClassPtr;
        // Only the field handle is cached here; the byte offset is fetched from it on each
        // property access.
        NativeFieldInfoPtr__Generations = IL2CPP.GetIl2CppField(classPtr, "_Generations");
        NativeFieldInfoPtr__FreeIndices = IL2CPP.GetIl2CppField(classPtr, "_FreeIndices");
        NativeFieldInfoPtr__UsedIndices = IL2CPP.GetIl2CppField(classPtr, "_UsedIndices");
        NativeFieldInfoPtr__Resizable = IL2CPP.GetIl2CppField(classPtr, "_Resizable");
        NativeFieldInfoPtr__MinFreeIndices = IL2CPP.GetIl2CppField(classPtr, "_MinFreeIndices");
        NativeFieldInfoPtr__Lock = IL2CPP.GetIl2CppField(classPtr, "_Lock");
        NativeFieldInfoPtr_InitialCapacity = IL2CPP.GetIl2CppField(classPtr, "InitialCapacity");
        // Methods are looked up by metadata token rather than by name, so each number must match
        // the token of the intended method in the loaded assembly's metadata.
        NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
        NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
        NativeMethodInfoPtr_GetBufferState_Public_BufferState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
        NativeMethodInfoPtr_Get_Public_Boolean_byref_UInt32_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
        NativeMethodInfoPtr_Return_Public_Boolean_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
        NativeMethodInfoPtr_ReturnAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
        NativeMethodInfoPtr_IsValid_Public_Boolean_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
        NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it; il2cpp_object_new only
    /// allocates, so reference fields such as _Lock start null and numeric fields start at zero.
    /// </summary>
    public SafeIdCollection_RWLock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeIdCollection_RWLock>.NativeClassPtr))
    {
    }

    public unsafe int Capacity
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call serves as a null check that throws if
            // the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The unboxed pointer is passed because a method on a value type expects the address
            // of the raw struct data, not the boxed object header.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SafeIdCollection_RWLock.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            // The exception slot starts at zero and is filled by the runtime if the native call
            // throws; this rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Int32 result comes back boxed, so it is unboxed and dereferenced to copy the
            // value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Il2CppI.Il2CppStructArray<byte> _Generations
    {
        get
        {
            // Object address plus field offset gives the slot holding the array reference; a zero
            // slot maps to null, otherwise the object pool supplies a wrapper for that pointer.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__Generations));
            Il2CppI.Il2CppStructArray<byte> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppI.Il2CppStructArray<byte>>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // passing null yields a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__Generations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Queue<uint> _FreeIndices
    {
        get
        {
            // Same offset-and-pool read as _Generations, yielding a wrapper over the native queue
            // of uint.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__FreeIndices));
            Il2CppSystem.Collections.Generic.Queue<uint> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<uint>>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store again uses the write barrier so the queue stays reachable for the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__FreeIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<uint> _UsedIndices
    {
        get
        {
            // Reads the list reference from its slot; zero means null.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__UsedIndices));
            Il2CppSystem.Collections.Generic.List<uint> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__UsedIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _Resizable
    {
        get
        {
            // Plain value fields are read straight from memory; no pool lookup is needed since no
            // object reference is involved.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__Resizable));
        }
        // Writes in place with no write barrier, which is fine because a bool holds no reference
        // the collector must track.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__Resizable)) = value;
        }
    }

    public unsafe int _MinFreeIndices
    {
        get
        {
            // Reads the int directly at the field's offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__MinFreeIndices));
        }
        // Direct in-place store of the int value.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__MinFreeIndices)) = value;
        }
    }

    public unsafe Il2CppSystem.Threading.ReaderWriterLockSlim _Lock
    {
        get
        {
            // Reads the lock reference; a zero slot yields null, as it is after the parameterless
            // constructor.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__Lock));
            Il2CppSystem.Threading.ReaderWriterLockSlim result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.ReaderWriterLockSlim>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as with the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr__Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int InitialCapacity
    {
        get
        {
            // Reads the int directly at the field's offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr_InitialCapacity));
        }
        // Direct in-place store with no barrier, as for the other value fields.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeIdCollection_RWLock.NativeFieldInfoPtr_InitialCapacity)) = value;
        }
    }

    public unsafe int FreeIds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020816, XrefRangeEnd = 2020817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Null check only; the result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native getter on the unboxed instance with no arguments.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SafeIdCollection_RWLock.NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the int out of the boxed return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020817, XrefRangeEnd = 2020818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeldeLio.BufferState GetBufferState()
    {
        // Null check only; the result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The native method returns a boxed BufferState struct.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SafeIdCollection_RWLock.NativeMethodInfoPtr_GetBufferState_Public_BufferState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing the unboxed pointer copies the struct into managed memory.
        return *(SeldeLio.BufferState*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020897, XrefRangeEnd = 2020913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnAll()
    {
        // Null check only; the result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The void result is ignored; only the exception slot in intPtr is examined afterwards.
        IL2CPP.il2cpp_runtime_invoke(SafeIdCollection_RWLock.NativeMethodInfoPtr_ReturnAll_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2020963, RefRangeEnd = 2020964, XrefRangeStart = 2020953, XrefRangeEnd = 2020963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Calls the native method even though it is private on the native side; the runtime invoke
        // does not enforce member visibility.
        IL2CPP.il2cpp_runtime_invoke(SafeIdCollection_RWLock.NativeMethodInfoPtr_Resize_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2020986, RefRangeEnd = 2020988, XrefRangeStart = 2020964, XrefRangeEnd = 2020986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Any native exception is rethrown by the next line before this wrapper returns.
        IL2CPP.il2cpp_runtime_invoke(SafeIdCollection_RWLock.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles, written once by the static constructor and used by the accessors to get byte
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Generations;

    private static readonly IntPtr NativeFieldInfoPtr__FreeIndices;

    private static readonly IntPtr NativeFieldInfoPtr__UsedIndices;

    private static readonly IntPtr NativeFieldInfoPtr__Resizable;

    private static readonly IntPtr NativeFieldInfoPtr__MinFreeIndices;

    private static readonly IntPtr NativeFieldInfoPtr__Lock;

    private static readonly IntPtr NativeFieldInfoPtr_InitialCapacity;

    /// <summary>
    /// Method handles, written once by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBufferState_Public_BufferState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_byref_UInt32_byref_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Boolean_UInt32_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_UInt32_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
}
