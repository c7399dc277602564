/*
 * Exposes a static boolean file-existence check that runs inside the Il2Cpp runtime to managed
 * callers. The static constructor finds the native class, initializes it, and stores the native
 * method pointer. FileExists converts its string argument, invokes the method through that
 * pointer, rethrows any native exception, and unboxes the boolean result.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Scenes
{
    public unsafe abstract class FileUtilityHybrid : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320135, XrefRangeEnd = 3320136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool FileExists(string path)
        {
            IntPtr native_exception = IntPtr.Zero;
            // One stack slot is enough because the native method takes exactly one argument,
            // passed as a void** array.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // The instance pointer is IntPtr.Zero because the invoked method is static.
            var native_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)__args, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // The runtime returns the bool boxed, so the value is read straight out of the unboxed
            // storage.
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(native_result);
        }

        static FileUtilityHybrid()
        {
            Il2CppClassPointerStore<FileUtilityHybrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "FileUtilityHybrid");
            // The native class is initialized before the method lookup below, which uses the same
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtilityHybrid>.NativeClassPtr);
            NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilityHybrid>.NativeClassPtr, 100663430);
        }

        /// <summary>
        /// Wraps an already existing native object instead of allocating a new one.
        /// </summary>
        public FileUtilityHybrid(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileUtilityHybrid>.NativeClassPtr));
    }
}
