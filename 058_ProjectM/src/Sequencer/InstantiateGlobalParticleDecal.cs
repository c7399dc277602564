/*
 * Exposes a native IL2CPP object of the class InstantiateGlobalParticleDecal to managed code. The
 * static constructor resolves the class pointer once, along with one handle per field and per
 * method; every later member call depends on those handles. Each property adds the native offset
 * of its field to the object's base address and reads or writes that memory directly. Clone and
 * the parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ProjectM.Sequencer;

public class InstantiateGlobalParticleDecal : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the property accessors use them
    /// only to look up each field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Prefab;

    private static readonly IntPtr NativeFieldInfoPtr_RandomizeRotation;

    private static readonly IntPtr NativeFieldInfoPtr_FadeStartTime;

    private static readonly IntPtr NativeFieldInfoPtr_Delay;

    private static readonly IntPtr NativeFieldInfoPtr_Lifetime;

    private static readonly IntPtr NativeFieldInfoPtr_HashCode;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    /// <summary>
    /// Handle of the native ICloneable.Clone implementation, which System_ICloneable_Clone invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject Prefab
    {
        get
        {
            // Computes the field's address as the object's native base pointer plus the field
            // offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no prefab is set and becomes null; otherwise the object pool
            // supplies the managed GameObject wrapper for the native pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the collector records the new
            // reference; a raw pointer write would bypass it. Il2CppObjectBaseToPtr accepts a null
            // value, which stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool RandomizeRotation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizeRotation);
            // The bool occupies one byte, so any nonzero byte reads as true; the setter only ever
            // writes 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizeRotation)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe float FadeStartTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeStartTime);
            // Value-type fields such as this float are read and written in place and need no write
            // barrier.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeStartTime)) = value;
        }
    }

    public unsafe float Delay
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
        }
    }

    public unsafe float Lifetime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lifetime);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lifetime)) = value;
        }
    }

    public unsafe int HashCode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode);
            // HashCode is a stored int field read from memory; nothing here computes it.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode)) = value;
        }
    }

    public unsafe float Scale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
            // Scale is read the same way as the other float fields, with no range check in either
            // direction.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
        }
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object System_ICloneable_Clone()
    {
        // The result is discarded; the call only checks that the wrapper has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so the argument array is null; exc receives any
        // exception the native code throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // The native exception is rethrown before the returned pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result is returned as null rather than wrapped.
        if (intPtr != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        return null;
    }

    static InstantiateGlobalParticleDecal()
    {
        // The class is looked up by assembly, namespace and class name. il2cpp_runtime_class_init
        // then runs the native static initialization before any field is resolved.
        Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "InstantiateGlobalParticleDecal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr, "Prefab");
        NativeFieldInfoPtr_RandomizeRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr, "RandomizeRotation");
        NativeFieldInfoPtr_FadeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr, "FadeStartTime");
        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr, "Delay");
        NativeFieldInfoPtr_Lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr, "Lifetime");
        NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr, "HashCode");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr, "Scale");
        // Methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr, 100677813u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr, 100677814u);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstantiateGlobalParticleDecal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantiateGlobalParticleDecal>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object. This call
        // runs the native constructor on it, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its constructor.
    /// </summary>
    public InstantiateGlobalParticleDecal(IntPtr pointer)
        : base(pointer)
    {
    }
}
