/*
 * Mirrors the native handle struct of the IFE_10325134_0 query group at its byte offsets, and
 * caches the native field and method handles for it. The cached method pointers are named for a
 * constructor taking a SystemState and a bool, an Update taking a SystemState, and a Resolve that
 * turns an ArchetypeChunk into the ResolvedChunk struct. That makes this struct the source of the
 * per-chunk values the Enumerator works with. As with the other nested types, its class is
 * resolved under the enclosing IFE class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

public partial struct RadialZoneSystem_Curse_Server
{
    public partial struct IFE_10325134_0
    {
        /// <summary>
        /// The slots are 0 to 40, 40 to 72 and 72 onward, so each IntPtr reads only the first 8
        /// bytes of a wider native handle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            /// <summary>
            /// The name marks this buffer handle read-write, while the other two are read-only.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr item2_BufferTypeHandle_RW;

            [FieldOffset(72)]
            public IntPtr item3_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_BufferTypeHandle_RW;

            private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;
            /// <summary>
            /// Runs in a fixed order: resolve the nested class, run its class initializer, then
            /// take field handles by name and method pointers by token. A later step fails if the
            /// class pointer is not set.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server.IFE_10325134_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
                NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679296);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679297);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679298);
            }
        }
    }
}
