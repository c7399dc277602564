/*
 * Gives managed code read and write access to a native IL2CPP value type that holds a raw memory
 * pointer and a type reference. The static constructor resolves the native class and both field
 * handles once. Every accessor then adds the field's runtime offset to this object's native
 * address and reads or writes there, so no field value is kept on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Stunlock.Core.MemoryAnalysis;

public sealed class NativeIterator : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles stay fixed after the static constructor, but the byte offset is asked for
    /// again on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MemPtr;

    private static readonly IntPtr NativeFieldInfoPtr_ObjectType;

    static NativeIterator()
    {
        Il2CppClassPointerStore<NativeIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Core.MemoryAnalysis", "NativeIterator");
        // The class must be resolved and initialized before its fields can be looked up by name.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIterator>.NativeClassPtr);
        NativeFieldInfoPtr_MemPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIterator>.NativeClassPtr, "MemPtr");
        NativeFieldInfoPtr_ObjectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIterator>.NativeClassPtr, "ObjectType");
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating.
    /// </summary>
    public NativeIterator(IntPtr pointer)
        : base(pointer)
    {
    }

    public NativeIterator()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeIterator>.NativeClassPtr))
    {
    }

    public unsafe IntPtr MemPtr
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemPtr));
            return *(IntPtr*)(void*)num;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemPtr)) = value;
        }
    }

    public unsafe Il2CppSystem.Type ObjectType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectType));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer reads back as null, and any other address is wrapped through
            // Il2CppObjectPool.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so the collector sees the
            // new reference, while MemPtr is a plain IntPtr and is written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
