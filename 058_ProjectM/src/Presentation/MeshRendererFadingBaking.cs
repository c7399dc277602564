/*
 * Managed counterpart of a native IL2CPP struct carrying one Entity; the static constructor binds
 * it to its native class in ProjectM.dll and also resolves the Entity field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation
{
    
    [StructLayout(LayoutKind.Explicit)]
    public struct MeshRendererFadingBaking
    {
        
        /// <summary>
        /// Entity sits at byte zero to match the native layout.
        /// </summary>
        [FieldOffset(0)]
        public Entity Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        static MeshRendererFadingBaking()
        {
            Il2CppClassPointerStore<MeshRendererFadingBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", nameof(MeshRendererFadingBaking));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererFadingBaking>.NativeClassPtr);
            MeshRendererFadingBaking.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererFadingBaking>.NativeClassPtr, "Entity");
        }
    }
}
