/*
 * Exposes a managed view of a native IL2CPP object that holds a 4x4 projection matrix and a
 * Texture2D map texture. The static constructor resolves the native class, initializes it, and
 * looks up handles for both fields and for the clone and constructor methods; all other members
 * rely on these handles. The property accessors read or write each field in place at its runtime
 * offset from the object's native pointer. Clone and the constructor dispatch through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

public class ManagedWorldZoneData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used on every access to look up the matrix's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ProjectionMatrix;

    private static readonly nint NativeFieldInfoPtr_MapTexture;

    /// <summary>
    /// Method handle for the explicit ICloneable.Clone implementation, resolved by metadata token
    /// in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object System_ICloneable_Clone()
    {
        // The result is discarded; this call only checks that the wrapper has a native pointer
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a native exception reported through exc into a managed throw before the
        // returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native clone returned null, which maps to a managed null rather
        // than to a wrapper.
        if (!(intPtr == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
        return null;
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManagedWorldZoneData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedWorldZoneData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // il2cpp_object_new in the chained constructor only allocates; this invoke runs the native
        // parameterless constructor on that allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ManagedWorldZoneData()
    {
        // The class pointer is stored first because every later field and method lookup takes it
        // as input.
        Il2CppClassPointerStore<ManagedWorldZoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ManagedWorldZoneData");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedWorldZoneData>.NativeClassPtr);
        NativeFieldInfoPtr_ProjectionMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWorldZoneData>.NativeClassPtr, "ProjectionMatrix");
        NativeFieldInfoPtr_MapTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWorldZoneData>.NativeClassPtr, "MapTexture");
        NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedWorldZoneData>.NativeClassPtr, 100664533u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedWorldZoneData>.NativeClassPtr, 100664534u);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the allocating constructor
    /// chains here with a freshly allocated pointer.
    /// </summary>
    public ManagedWorldZoneData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float4x4 ProjectionMatrix
    {
        get
        {
            // The field address is the object pointer plus the field offset, and the offset is
            // queried again on each access.
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectionMatrix));
            // float4x4 is a value type, so this copies all 64 bytes out; changing the returned
            // matrix leaves the native field as it was.
            return *(float4x4*)(void*)intPtr;
        }
        set
        {
            *(float4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectionMatrix)) = value;
        }
    }

    public unsafe Texture2D MapTexture
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapTexture));
            // The field stores a native object reference, so this read yields a raw pointer that
            // still has to be wrapped.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a null value is converted to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
