/*
 * Mirrors a native value struct that holds three pointer-sized fields for one chunk, placed at
 * fixed byte offsets, and binds it to its native class. The static constructor finds the nested
 * class under the IFE_10325134_0 class pointer, so that pointer has to be set first. It then
 * caches the field and method handles that are later used to reach the native members.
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
        /// The explicit layout makes managed reads land on the same bytes as the native struct;
        /// moving an offset would read neighbouring data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            /// <summary>
            /// The next field starts at 32, so this slot spans 24 bytes (8 to 32), and the IntPtr
            /// exposes only the first 8 of them.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr item2_BufferAccessor;

            [FieldOffset(32)]
            public IntPtr item3_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_BufferAccessor;

            private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_Int32_0;
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server.IFE_10325134_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
                NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                // The method is found by metadata token rather than by name; the token has to
                // match the native class resolved just above.
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100679295);
            }
        }
    }
}
