/*
 * Binds the managed GpuUploadOperation struct to its IL2CPP counterpart in
 * Unity.Rendering.Hybrid.dll. The static constructor resolves the native class once, then fetches
 * handles for six fields and one getter method. A static property turns the stored class pointer
 * into a runtime type object. Every handle is static and readonly, so it is fetched when the type
 * is first touched and shared after that.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using System.Runtime.InteropServices;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct GpuUploadOperation
    {
        /// <summary>
        /// Handles to the native fields, each found by its exact name in the static constructor and
        /// fixed from then on.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Kind;
        private static readonly System.IntPtr NativeFieldInfoPtr_Src;
        private static readonly System.IntPtr NativeFieldInfoPtr_DstOffset;
        private static readonly System.IntPtr NativeFieldInfoPtr_DstOffsetInverse;
        private static readonly System.IntPtr NativeFieldInfoPtr_Size;
        private static readonly System.IntPtr NativeFieldInfoPtr_Stride;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BytesRequiredInUploadBuffer_Public_Int32_0;

        static GpuUploadOperation()
        {
            // The class pointer is stored first because the initialiser call and every lookup
            // below read it back from the store.
            Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "GpuUploadOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr);
            
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr, "Kind");
            NativeFieldInfoPtr_Src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr, "Src");
            NativeFieldInfoPtr_DstOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr, "DstOffset");
            NativeFieldInfoPtr_DstOffsetInverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr, "DstOffsetInverse");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr, "Stride");
            // The getter is found by numeric metadata token, not by name, so the token has to
            // match the loaded assembly.
            NativeMethodInfoPtr_get_BytesRequiredInUploadBuffer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr, 100663526);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its type handle and wraps that as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.GpuUploadOperation>.NativeClassPtr));
            }
        }
    }

}
