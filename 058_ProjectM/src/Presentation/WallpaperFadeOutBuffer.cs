/*
 * Managed mirror of a native IL2CPP struct with a single Entity; the static constructor stores its
 * native class pointer, initializes the class, then resolves the Entity field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation
{
    
    [StructLayout(LayoutKind.Explicit)]
    public struct WallpaperFadeOutBuffer
    {
        
        [FieldOffset(0)]
        public Entity Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        static WallpaperFadeOutBuffer()
        {
            Il2CppClassPointerStore<WallpaperFadeOutBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", nameof(WallpaperFadeOutBuffer));
            // Initialization must follow storing the pointer, because the pointer is read back
            // from the store here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperFadeOutBuffer>.NativeClassPtr);
            WallpaperFadeOutBuffer.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallpaperFadeOutBuffer>.NativeClassPtr, "Entity");
        }
    }
}
