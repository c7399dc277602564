/*
 * Copies the type name and the shader property name of a MaterialPropertyType into a caller's
 * FixedString512Bytes by running static native methods. The static constructor finds both methods,
 * and the two wrappers pass their method pointer to Copy, which clears the destination, invokes
 * the method and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Rendering
{
    /// <summary>
    /// The names of a material property type: its component type's and its shader property's, as
    /// the engine's graphics system registered them; the copies run natively.
    /// </summary>
    public unsafe partial struct MaterialPropertyType
    {
        private static readonly IntPtr NativeMethodInfoPtr_CopyTypeString_Private_Static_Void_MaterialPropertyType_ptr_FixedString512Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyNameString_Private_Static_Void_MaterialPropertyType_ptr_FixedString512Bytes_0;

        static MaterialPropertyType()
        {
            IntPtr classPtr = Il2CppClassPointerStore<MaterialPropertyType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MaterialPropertyType");
            NativeMethodInfoPtr_CopyTypeString_Private_Static_Void_MaterialPropertyType_ptr_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CopyTypeString", "System.Void", "Unity.Rendering.MaterialPropertyType", "Unity.Collections.FixedString512Bytes*");
            NativeMethodInfoPtr_CopyNameString_Private_Static_Void_MaterialPropertyType_ptr_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CopyNameString", "System.Void", "Unity.Rendering.MaterialPropertyType", "Unity.Collections.FixedString512Bytes*");
        }

        private static void CopyTypeString(MaterialPropertyType type, FixedString512Bytes* text) => Copy(NativeMethodInfoPtr_CopyTypeString_Private_Static_Void_MaterialPropertyType_ptr_FixedString512Bytes_0, type, text);

        private static void CopyNameString(MaterialPropertyType type, FixedString512Bytes* text) => Copy(NativeMethodInfoPtr_CopyNameString_Private_Static_Void_MaterialPropertyType_ptr_FixedString512Bytes_0, type, text);

        /// <summary>
        /// text must point at writable memory. It is cleared first, so any part the native copy
        /// leaves unwritten holds zeros, and a default string has zero length.
        /// </summary>
        private static void Copy(IntPtr method, MaterialPropertyType type, FixedString512Bytes* text)
        {
            *text = default;
            void** args = stackalloc void*[2];
            // The type is passed by the address of its local copy, so its fields must match the
            // native struct's layout.
            args[0] = &type;
            // The native parameter is itself a pointer, so this slot holds the address of the
            // local pointer rather than the string. The native code then writes through that
            // pointer into the caller's string.
            args[1] = &text;
            IntPtr exception = IntPtr.Zero;
            // A null instance is passed because both methods are static.
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
