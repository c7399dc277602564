/*
 * Mirrors the native SceneSection value type as a struct: SceneGUID comes first, and Section
 * starts 16 bytes in. The static constructor resolves the native class and caches two field
 * handles and four method handles. The two __codegen__ helpers call native static methods with raw
 * pointers and pass no instance. Each rethrows any native exception before it unboxes the
 * primitive result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Mathematics;

namespace Unity.Entities
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneSection
    {
        /// <summary>
        /// Packs the two raw pointers into a two-slot stack array in parameter order, self first
        /// and a second. It then invokes the static native method with IntPtr.Zero as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082807, XrefRangeEnd = 1082808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool __codegen__Equals(void* self, void* a)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)self;
            args[1] = (IntPtr)a;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneSection.NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool. Unboxing gives a pointer to its payload, and
            // that payload is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082808, XrefRangeEnd = 1082809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int __codegen__GetHashCode(void* self)
        {
            // Follows the same pattern as __codegen__Equals but with a single argument slot
            // holding self.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)self;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneSection.NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int that comes back is dereferenced to give the hash value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static SceneSection()
        {
            Il2CppClassPointerStore<SceneSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SceneSection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSection>.NativeClassPtr);
            SceneSection.NativeFieldInfoPtr_SceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, "SceneGUID");
            SceneSection.NativeFieldInfoPtr_Section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, "Section");
            SceneSection.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, 100669321);
            SceneSection.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, 100669322);
            SceneSection.NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, 100669323);
            SceneSection.NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, 100669324);
        }

        private static readonly IntPtr NativeFieldInfoPtr_SceneGUID;
        
        private static readonly IntPtr NativeFieldInfoPtr_Section;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneSection_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;
        
        [FieldOffset(0)]
        public Hash128 SceneGUID;
        
        /// <summary>
        /// With offsets 0 and 16, SceneGUID has bytes 0 to 15 and Section has bytes 16 to 19.
        /// Copying native bytes into this struct therefore puts each field in place.
        /// </summary>
        [FieldOffset(16)]
        public int Section;
    }
}
