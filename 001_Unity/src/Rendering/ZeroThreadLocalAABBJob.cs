/*
 * Mirrors a native job struct from Unity.Entities.Graphics.dll as a managed value type with a
 * matching memory layout. Its single field sits at offset zero, so the managed and native copies
 * share the same bytes. The static constructor resolves the native class, the field handle and a
 * method handle by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ZeroThreadLocalAABBJob
    {
        /// <summary>
        /// Explicit offset zero places the NativeArray at the start of the struct, as in the native
        /// layout.
        /// </summary>
        [FieldOffset(0x0)]
        public NativeArray<ThreadLocalAABB> ThreadLocalAABBs;

        private static readonly IntPtr NativeFieldInfoPtr_ThreadLocalAABBs;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static ZeroThreadLocalAABBJob() {
            Il2CppClassPointerStore<ZeroThreadLocalAABBJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ZeroThreadLocalAABBJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZeroThreadLocalAABBJob>.NativeClassPtr);
            // The field handle is resolved by name, while the method handle is resolved by
            // metadata token.
            NativeFieldInfoPtr_ThreadLocalAABBs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZeroThreadLocalAABBJob>.NativeClassPtr, "ThreadLocalAABBs");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZeroThreadLocalAABBJob>.NativeClassPtr, 100664356);
        }
    }
}
