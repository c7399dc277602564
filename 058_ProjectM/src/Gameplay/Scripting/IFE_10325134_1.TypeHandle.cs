/*
 * Mirrors the native handle struct of the IFE_10325134_1 query group and caches its field handles
 * and three method pointers, which are named for a constructor, Update and Resolve. Resolve is
 * named as turning an ArchetypeChunk into this group's ResolvedChunk. The nested class is resolved
 * under the IFE_10325134_1 class pointer, so that pointer must already be stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

public partial struct RadialZoneSystem_Curse_Server
{
    public partial struct IFE_10325134_1
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// The name marks this component handle read-write; the second one is read-only.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RW;

            /// <summary>
            /// The slot runs from 40 to 80, since the system's TypeHandle places this struct at 112
            /// and its next field at 192, a width of 80 bytes. Only the first 8 bytes are readable
            /// through the IntPtr.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr item2_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;
            /// <summary>
            /// Fixed order: resolve the class, run its initializer, then take field handles by name
            /// and method pointers by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server.IFE_10325134_1>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679309);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679310);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679311);
            }
        }
    }
}
