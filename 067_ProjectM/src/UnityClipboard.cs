/*
 * Wraps the native ProjectM UnityClipboard class and exposes its static SetText as a managed call.
 * The static constructor finds the class, runs its initializer and stores method handles by token.
 * SetText converts the managed string to a native one and invokes the stored handle.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Unity.Mathematics;
using ProjectM;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;

#nullable enable
namespace ProjectM
{
    public abstract class UnityClipboard : Il2CppSystem.Object
    {
        static UnityClipboard()
        {
            Il2CppClassPointerStore<UnityClipboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM", "UnityClipboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityClipboard>.NativeClassPtr);
            UnityClipboard.NativeMethodInfoPtr_SetText_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityClipboard>.NativeClassPtr, 100663308);
            UnityClipboard.NativeMethodInfoPtr_TryGetText_Public_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityClipboard>.NativeClassPtr, 100663309);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; SetText needs no instance.
        /// </summary>
        public UnityClipboard(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Static_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGetText_Public_Static_Boolean_byref_String_0;
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 2042191, RefRangeEnd = 2042192, XrefRangeStart = 2042172, XrefRangeEnd = 2042191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetText(string text)
        {
            IntPtr intPtr = IntPtr.Zero;
            // One stack slot holds the converted string argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            // The method is static, so a zero instance pointer is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityClipboard.NativeMethodInfoPtr_SetText_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows any exception raised by the native SetText as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
