/*
 * Binds managed structs to native IL2CPP types nested inside UpdateBloodBuffSystem, so managed
 * code can find their native fields and methods. Each static constructor follows the same steps.
 * It looks up the nested type's native class pointer under its parent's pointer in
 * Il2CppClassPointerStore and stores it there. It then runs native class initialization and caches
 * field handles, looked up by name, and method handles, looked up by token, in static readonly
 * fields. A parent's pointer has to be stored before any child lookup can succeed. The explicit
 * field offsets reproduce the native layout, so a struct's bytes can be shared with native code
 * unchanged.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.Internal;
namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
    public partial struct IFE_2145507941_8
    {
        public partial struct Enumerator
        {
            /// <summary>
            /// Runs once, before the first use of this enumerator's statics. It reads the class
            /// pointer of IFE_2145507941_8, so that pointer has to be in the store already, or the
            /// nested lookup has no parent to search.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_8>.NativeClassPtr, "Enumerator");
                // The pointer is read from the store once into a local, so the initialization call
                // and every lookup below use the same value.
                nint classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
                // Native class initialization comes before the member lookups, so the native class
                // is ready when its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are found by their exact native name string. Renaming a managed field
                // does not change what this lookup finds.
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                // Methods are found by metadata token rather than by name. Each cached pointer
                // refers to whatever method carries that token, whatever the receiving field is
                // called.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665548);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665549);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665550);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_CriticalStrikeOnNextAttack_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665551);
                // The cached set includes GetEnumerator, MoveNext, Current and Reset, so one
                // struct acts both as the enumerable and as its enumerator.
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665552);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665553);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665554);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_2145507941_10
    {
        /// <summary>
        /// Method-info pointer for the static Query that takes an EntityQuery, a TypeHandle and the
        /// system state by reference. Like any static nint, it reads as zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        /// <summary>
        /// Pointer for the static CompleteDependencyBeforeRW, which takes the system state by
        /// reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves this struct under UpdateBloodBuffSystem's class pointer, initializes it
        /// natively, then fills both static method pointers above.
        /// </summary>
        static IFE_2145507941_10()
        {
            Il2CppClassPointerStore<IFE_2145507941_10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_10");
            nint classPtr = Il2CppClassPointerStore<IFE_2145507941_10>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665568);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct TypeHandle
        {
            /// <summary>
            /// The second handle starts at byte 40, so the first handle's slot spans 40 bytes
            /// although the managed field is pointer-sized. Together the two slots cover 80 bytes,
            /// the same as the gap from _typeHandle at 256 to _resolvedChunk at 336 in the
            /// enumerator layout below.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;
            /// <summary>
            /// Handles for the two fields and for the constructor, Update and Resolve. Resolve
            /// takes an ArchetypeChunk and returns a ResolvedChunk, which links the type handle to
            /// a per-chunk view.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;
        }

        /// <summary>
        /// Two pointer-sized fields at offsets 0 and 8 make a 16-byte struct. That matches the span
        /// from _resolvedChunk at 336 to _currentEntityIndex at 352 in the enumerator layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            [FieldOffset(0)]
            public nint item1_IntPtr;

            [FieldOffset(8)]
            public nint item2_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

            /// <summary>
            /// Get takes an Int32 and returns a tuple of two read-only references. Its name differs
            /// from its sibling in IFE_2145507941_9 only in the buff component it names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Draculin_SpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// Looked up under IFE_2145507941_10's pointer, so that outer struct's pointer must be
            /// stored before this runs.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_10>.NativeClassPtr, "ResolvedChunk");
                nint classPtr = Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Draculin_SpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
            }
        }
    }

    /// <summary>
    /// Groups static Query and dependency-completion entry points with a TypeHandle, a
    /// ResolvedChunk and an Enumerator. Each nested type finds its class pointer under this
    /// struct's pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_2145507941_9
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Same sequence as IFE_2145507941_10: a nested lookup under UpdateBloodBuffSystem, native
        /// initialization, then two method pointers by token.
        /// </summary>
        static IFE_2145507941_9()
        {
            Il2CppClassPointerStore<IFE_2145507941_9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_9");
            nint classPtr = Il2CppClassPointerStore<IFE_2145507941_9>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665555);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665556);
        }

        /// <summary>
        /// The same 16-byte layout of two pointers as the ResolvedChunk in IFE_2145507941_10, but
        /// found as a separate native class through its own parent.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            [FieldOffset(0)]
            public nint item1_IntPtr;

            [FieldOffset(8)]
            public nint item2_IntPtr;
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

            /// <summary>
            /// Get takes an Int32 and returns two read-only references, the first naming the
            /// DamageReduction shared data.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_DamageReduction_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// Depends on IFE_2145507941_9's class pointer being stored first, because the lookup
            /// searches beneath it.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_9>.NativeClassPtr, "ResolvedChunk");
                nint classPtr = Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_DamageReduction_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665557);
            }
        }
        /// <summary>
        /// Same 40-byte slot spacing as the other TypeHandle, so the pair fills 80 bytes of the
        /// enumerator.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Runs native initialization first, then looks up the two field handles by name and
            /// the constructor, Update and Resolve by token.
            /// </summary>
            static TypeHandle()
            {
                // The parent here is IFE_2145507941_9, so this TypeHandle is a different native
                // class from the one nested in IFE_2145507941_10.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_9>.NativeClassPtr, "TypeHandle");
                nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665558);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665559);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665560);
            }
        }

        /// <summary>
        /// Total layout is 256 + 80 + 16 + 4 + 4 = 360 bytes, ending after _endEntityIndex at 356.
        /// Moving any offset would misread every field after it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// The query enumerator fills the first 256 bytes, which is why _typeHandle starts at
            /// 256.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// Sits right after the 80-byte type handle (256 + 80 = 336) and ends at 352.
            /// </summary>
            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Two 4-byte ints at 352 and 356, adjacent and directly after the 16-byte
            /// ResolvedChunk.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;
            /// <summary>
            /// Field handles for the five layout fields above, filled by the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Method handles for the constructor, Dispose, MoveNext, Current, GetEnumerator, Reset
            /// and a private object-returning getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_DamageReduction_DataShared_UncheckedRefRO_1_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Looks up this enumerator under IFE_2145507941_9, initializes it natively, then
            /// caches five field handles and seven method handles.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_9>.NativeClassPtr, "Enumerator");
                nint classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                // Seven consecutive tokens, one for each method pointer. A token that names a
                // different method would silently bind that method instead.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665561);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665562);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665563);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_DamageReduction_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665564);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665565);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665566);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665567);
            }
        }
    }

}
