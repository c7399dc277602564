/*
 * Gives managed code access to a native runtime class that holds a background baking World, a
 * baking system and a creation callback as static fields, plus static methods that set up, dispose
 * and force an update of that world. The static constructor finds the native class, runs its class
 * initializer and caches one handle per field and method. After that, every property reads or
 * writes the native static field through its cached handle, and every method invokes the native
 * method through its handle. Reads turn a zero pointer into null and otherwise return a pooled
 * wrapper. Invocations pass no instance and rethrow any native exception before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Scenes;

namespace Stunlock.Core.Editor;

public abstract class BackgroundBaking : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, looked up by field name in the static constructor and used by the static
    /// property accessors below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BackgroundBakingWorld;
    private static readonly nint NativeFieldInfoPtr__BakingSystem;
    private static readonly nint NativeFieldInfoPtr_OnBakingWorldCreated;
    /// <summary>
    /// Method handles, looked up by metadata token on the native class; each one is passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EnableBackgroundBaking_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_BakingWorldExists_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetupBakingWorld_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisposeBakingWorld_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegisterForPreBaking_Public_Static_Void_String_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RegisterForPreBaking_Public_Static_Void_Hash128_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ForceRunUpdate_Public_Static_Void_0;

    static BackgroundBaking()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as the class to search.
        Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Editor", "BackgroundBaking");
        // Running the native class initializer here means the native static fields are set up
        // before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr);
        NativeFieldInfoPtr__BackgroundBakingWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, "_BackgroundBakingWorld");
        NativeFieldInfoPtr__BakingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, "_BakingSystem");
        NativeFieldInfoPtr_OnBakingWorldCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, "OnBakingWorldCreated");
        NativeMethodInfoPtr_get_EnableBackgroundBaking_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, 100664323);
        NativeMethodInfoPtr_get_BakingWorldExists_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, 100664324);
        NativeMethodInfoPtr_SetupBakingWorld_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, 100664325);
        NativeMethodInfoPtr_DisposeBakingWorld_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, 100664326);
        NativeMethodInfoPtr_RegisterForPreBaking_Public_Static_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, 100664327);
        NativeMethodInfoPtr_RegisterForPreBaking_Public_Static_Void_Hash128_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, 100664328);
        NativeMethodInfoPtr_ForceRunUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBaking>.NativeClassPtr, 100664329);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native object is created
    /// here.
    /// </summary>
    public BackgroundBaking(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native static World field; the getter reads its raw pointer into a pointer-sized local
    /// and maps zero to null.
    /// </summary>
    public static unsafe World _BackgroundBakingWorld
    {
        get
        {
            nint worldPointer = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BackgroundBakingWorld, &worldPointer);
            return worldPointer == 0 ? null : Il2CppObjectPool.Get<World>(worldPointer);
        }
        set
        {
            // The setter writes the wrapped object's native pointer straight into the static
            // field, replacing whatever World it held.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BackgroundBakingWorld, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native static baking system field, read and written the same way; a nonzero pointer is
    /// wrapped as IBackgroundBakingSystem.
    /// </summary>
    public static unsafe IBackgroundBakingSystem _BakingSystem
    {
        get
        {
            nint systemPointer = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BakingSystem, &systemPointer);
            return systemPointer == 0 ? null : Il2CppObjectPool.Get<IBackgroundBakingSystem>(systemPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BakingSystem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native static callback field; assigning to it overwrites the stored delegate rather than
    /// adding to it, so an existing handler has to be combined with the new one by the caller.
    /// </summary>
    public static unsafe Il2CppSystem.Action OnBakingWorldCreated
    {
        get
        {
            nint actionPointer = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBakingWorldCreated, &actionPointer);
            return actionPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(actionPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBakingWorldCreated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe bool EnableBackgroundBaking
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = 0;
            // The native getter is static, so the instance pointer is zero and no argument array
            // is passed; the bool comes back as a boxed object pointer.
            nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableBackgroundBaking_Public_Static_get_Boolean_0, 0, null, ref exception);
            // This runs before the unbox, so a reported native exception is thrown as a managed
            // one and the returned pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }
    }

    public static unsafe bool BakingWorldExists
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2000207, RefRangeEnd = 2000209, XrefRangeStart = 2000205, XrefRangeEnd = 2000207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = 0;
            // Same call pattern as EnableBackgroundBaking: static invoke with no arguments,
            // exception check, then unbox of the boxed bool.
            nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BakingWorldExists_Public_Static_get_Boolean_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetupBakingWorld()
    {
        nint exception = 0;
        // There is no return value, so the invoke result is discarded and only the exception slot
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBakingWorld_Public_Static_Void_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000209, XrefRangeEnd = 2000219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisposeBakingWorld()
    {
        nint exception = 0;
        // Invokes the native static dispose method with no arguments; a native exception surfaces
        // as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeBakingWorld_Public_Static_Void_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000227, XrefRangeEnd = 2000231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ForceRunUpdate()
    {
        nint exception = 0;
        // Invokes the native static update method with no instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRunUpdate_Public_Static_Void_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
