/*
 * Mirrors the native RequestSceneLoaded value type as a struct that holds one SceneLoadFlags
 * value, LoadFlags. The static constructor resolves and initialises the native class and caches
 * the field handle for LoadFlags.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct RequestSceneLoaded
    {
        static RequestSceneLoaded()
        {
            Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RequestSceneLoaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr);
            RequestSceneLoaded.NativeFieldInfoPtr_LoadFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr, "LoadFlags");
        }

        private static readonly IntPtr NativeFieldInfoPtr_LoadFlags;
        
        /// <summary>
        /// Pinned at byte 0 so the struct's bytes line up with its single field. Access is a plain
        /// managed read or write.
        /// </summary>
        [FieldOffset(0)]
        public SceneLoadFlags LoadFlags;
    }
}
