/*
 * Describes the IFE_10325134_0 query group and its Enumerator as native-layout structs, and
 * resolves their classes and method pointers. The Enumerator embeds a native query enumerator,
 * this group's TypeHandle and a ResolvedChunk by value, followed by two int indexes. The cached
 * pointers are named for construction from an EntityQuery, a TypeHandle and a SystemState, for
 * MoveNext, Current, Dispose and Reset, and for a static Query that returns the Enumerator. Class
 * pointers resolve down a chain: from the system, to this IFE struct, to the Enumerator.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Scripting;

public partial struct RadialZoneSystem_Curse_Server
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_10325134_0
    {
        /// <summary>
        /// Inside this struct, TypeHandle and ResolvedChunk bind to the IFE_10325134_0 nested types
        /// rather than to the system's own TypeHandle, because C# looks in the enclosing struct
        /// first.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Takes bytes 0 to 256, so every later field sits past it.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Spans 256 to 368, which is 112 bytes; the system's TypeHandle also reserves 112
            /// bytes for this same struct.
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// Spans 368 to 408, which is 40 bytes: ResolvedChunk's last IntPtr starts at 32 and
            /// ends at 40.
            /// </summary>
            [FieldOffset(368)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The two 4-byte ints at 408 and 412 bring the struct to at least 416 bytes.
            /// </summary>
            [FieldOffset(408)]
            public int _currentEntityIndex;

            [FieldOffset(412)]
            public int _endEntityIndex;

            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The name records a Current that yields a tuple: a read-only LocalToWorld ref, a
            /// HitSpheres DynamicBuffer and a read-only Data ref. These are the same three items as
            /// ResolvedChunk's Get.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Looks up the Enumerator under IFE_10325134_0's class pointer, so the static
            /// constructor for this IFE struct, further down, must have stored that pointer first.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10325134_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679299);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679300);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679301);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679302);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679303);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679304);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679305);
            }
        }

        /// <summary>
        /// Named for a static Query taking an EntityQuery, this group's TypeHandle and a
        /// SystemState, and returning the Enumerator above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
        /// <summary>
        /// This struct holds no mirrored fields of its own, so only its two static method pointers
        /// are cached after the class is resolved under the system's pointer.
        /// </summary>
        static IFE_10325134_0()
        {
            Il2CppClassPointerStore<IFE_10325134_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "IFE_10325134_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_10325134_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10325134_0>.NativeClassPtr, 100679293);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10325134_0>.NativeClassPtr, 100679294);
        }
    }
}
