/*
 * Exposes the static native method EditModeQueuePlayerLoopUpdate of the IL2CPP class
 * Unity.Scenes.EditorUpdateUtility to managed code. The static constructor finds the class handle,
 * runs the native class initializer and looks up the method handle by metadata token, and the
 * method then calls through that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;
using Unity;
using Unity.Entities;
using Unity.Collections;
using UnityEngine.Rendering;

namespace Unity.Scenes;

public abstract class EditorUpdateUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle set once by the static constructor and read on each call of
    /// EditModeQueuePlayerLoopUpdate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0;
    
    public EditorUpdateUtility(IntPtr pointer) : base(pointer)
    {
    }
    
    static EditorUpdateUtility()
    {
        Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "EditorUpdateUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr);
            NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr, 100663473);
    }
    
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public static unsafe void EditModeQueuePlayerLoopUpdate()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Passes IntPtr.Zero as the instance because the method is static, and a null argument
        // array because it takes no parameters; any native exception is written to exc.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
        // Rethrows a native exception as a managed one, so a failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
