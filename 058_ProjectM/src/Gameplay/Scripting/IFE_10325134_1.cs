/*
 * Describes the IFE_10325134_1 query group and its Enumerator with the same shape as group 0, but
 * with a two-field TypeHandle and ResolvedChunk, so every offset after the query enumerator is
 * smaller. The Enumerator carries the native query enumerator, this group's handles, the resolved
 * chunk pointers and a pair of int indexes. Cached method pointers are named for construction,
 * MoveNext, Current, Dispose, Reset and a static Query that builds the Enumerator. Classes resolve
 * from the system pointer to this IFE struct and then to the Enumerator.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Scripting;

public partial struct RadialZoneSystem_Curse_Server
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_10325134_1
    {
        /// <summary>
        /// TypeHandle and ResolvedChunk here are IFE_10325134_1's nested types, not the system's
        /// TypeHandle, because C# looks in the enclosing struct first.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Bytes 0 to 256, the same size as in group 0's Enumerator.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Spans 256 to 336, which is 80 bytes, matching the space the system's TypeHandle
            /// gives this group (112 to 192).
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// Spans 336 to 352, 16 bytes, for the two pointers of ResolvedChunk.
            /// </summary>
            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The ints sit at 352 and 356, so the struct reaches at least 360 bytes, 56 fewer than
            /// group 0's Enumerator.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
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
            /// The name records a Current yielding a read-write CurseAreaDebuff_DataShared ref and
            /// a read-only Buff ref, the same pair as ResolvedChunk's Get.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_Script_CurseAreaDebuff_DataShared_UncheckedRefRO_1_Buff_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Depends on IFE_10325134_1's class pointer, which is set in the static constructor
            /// further down.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10325134_1>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679312);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679313);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679314);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_Script_CurseAreaDebuff_DataShared_UncheckedRefRO_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679315);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679316);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679317);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679318);
            }
        }

        /// <summary>
        /// Named for a static Query that takes an EntityQuery, this group's TypeHandle and a
        /// SystemState and returns the Enumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
        /// <summary>
        /// The class is resolved under the system's pointer and initialized; only two method
        /// pointers are cached, because this struct mirrors no fields of its own.
        /// </summary>
        static IFE_10325134_1()
        {
            Il2CppClassPointerStore<IFE_10325134_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "IFE_10325134_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_10325134_1>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10325134_1>.NativeClassPtr, 100679306);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10325134_1>.NativeClassPtr, 100679307);
        }
    }
}
