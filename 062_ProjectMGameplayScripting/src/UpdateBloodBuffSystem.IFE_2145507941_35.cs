/*
 * Binds managed mirrors of nested native structs of UpdateBloodBuffSystem to their IL2CPP
 * counterparts through Il2CppInterop, so managed code can address native fields and methods. Each
 * static constructor first resolves its own native class as a nested type under its parent's
 * stored class pointer. It then initializes that class in the runtime and only after that looks up
 * field handles by name and method handles by metadata token against that pointer. The type
 * handle, resolved chunk and enumerator structs use explicit offsets so their managed fields sit
 * where the native ones do. The enumerator embeds a type handle and a resolved chunk at fixed
 * positions. All resolved pointers live in static readonly fields that are set once, when each
 * type's static constructor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
    public partial struct IFE_2145507941_35
    {
        public partial struct TypeHandle
        {
            /// <summary>
            /// Runs once before first use of this type: resolves the native class nested under
            /// IFE_2145507941_35 and caches handles for its two component handle fields and three
            /// methods.
            /// </summary>
            static TypeHandle()
            {
                // The class pointer must be stored before the lookups below, because each of them
                // reads it back from Il2CppClassPointerStore; this lookup in turn relies on the
                // parent's pointer already being set.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_35>.NativeClassPtr, "TypeHandle");
                // Initializes the native class so its static state is ready before any handle
                // taken from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                // Field handles are found by native name, so these strings have to match the
                // native field names exactly.
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                // Method handles are found by metadata token rather than by name, each resolved
                // against this class's pointer.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665896);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665897);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665898);
            }
        }

        /// <summary>
        /// Explicit layout pins every field to a byte offset, so the managed fields line up with
        /// the native struct's layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Native field handle for _entityQueryEnumerator; the four handles below follow the
            /// same pattern, one for each instance field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the Current getter, whose name lists read-only references to
            /// ReducedDurability and EntityOwner as the pair it yields.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuffScript_Worker_ReducedDurability_UncheckedRefRO_1_EntityOwner_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Occupies bytes 0 to 255, since the next field starts at 256, so 256 bytes are set
            /// aside for the query enumerator.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Spans bytes 256 to 335, 80 bytes before the resolved chunk begins.
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// Takes 16 bytes, from 336 to 351.
            /// </summary>
            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The current and end indices are 4-byte ints at 352 and 356, so the laid-out fields
            /// end at byte 360.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Resolves the Enumerator class nested under IFE_2145507941_35 and caches its five
            /// field handles and seven method handles.
            /// </summary>
            static Enumerator()
            {
                // Same order as in TypeHandle: store the class pointer, initialize the class, then
                // look up members against it.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_35>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665899);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665900);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665901);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuffScript_Worker_ReducedDurability_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665902);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665903);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665904);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665905);
            }
        }
    }

    /// <summary>
    /// Second nested struct of UpdateBloodBuffSystem, declaring its resolved chunk, type handle and
    /// enumerator together with two static entry points.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_2145507941_36
    {
        /// <summary>
        /// Handle for the static Query method, whose name lists an EntityQuery, a TypeHandle and a
        /// SystemState by reference as inputs and an Enumerator as result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        /// <summary>
        /// Handle for the static CompleteDependencyBeforeRW, which its name shows takes the
        /// SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolved directly under UpdateBloodBuffSystem rather than under another nested struct,
        /// so it depends on the outer type's class pointer being set first.
        /// </summary>
        static IFE_2145507941_36()
        {
            Il2CppClassPointerStore<IFE_2145507941_36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_36");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_36>.NativeClassPtr);
            // Both static method handles are looked up by token right after the class is
            // initialized.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_36>.NativeClassPtr, 100665906);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_36>.NativeClassPtr, 100665907);
        }

        /// <summary>
        /// Two pointer-sized fields at offsets 0 and 8 make a 16-byte struct, which fits the 16
        /// bytes the Enumerator leaves for it between offsets 336 and 352.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Native field handles for the two raw pointer fields, found by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

            /// <summary>
            /// Handle for Get, whose name lists an Int32 input and read-only references to
            /// ResourceDamageBonus_DataShared and EntityOwner as the returned pair.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Worker_ResourceDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// Raw native address; the next field starts at offset 8, so this one fills bytes 0 to
            /// 7.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_IntPtr;

            [FieldOffset(8)]
            public nint item2_IntPtr;

            /// <summary>
            /// Resolves ResolvedChunk as a class nested under IFE_2145507941_36, so that struct's
            /// class pointer must already be stored.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_36>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Worker_ResourceDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665908);
            }
        }

        /// <summary>
        /// Holds the two read-only component type handles; the Enumerator embeds this struct at
        /// offset 256.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Handles for the constructor taking a SystemState by reference and a Boolean, for
            /// Update, and for Resolve, which by its name turns an ArchetypeChunk into a
            /// ResolvedChunk.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// First handle slot; the next field starts at offset 40, so 40 bytes are set aside
            /// here while only the first 8 are exposed as nint.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            /// <summary>
            /// Second slot at offset 40; two 40-byte slots total 80 bytes, matching the
            /// Enumerator's span from 256 up to _resolvedChunk at 336.
            /// </summary>
            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Caches two field handles and three method handles for the TypeHandle nested under
            /// IFE_2145507941_36, a separate native class from the one of the same name under
            /// IFE_2145507941_35.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_36>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665909);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665910);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665911);
            }
        }

        /// <summary>
        /// Cursor state for one query pass: the query enumerator, the type handle, the resolved
        /// chunk and two entity indices, each at a fixed offset.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the Current getter; its name lists ResourceDamageBonus_DataShared and
            /// EntityOwner rather than the ReducedDurability pair of the other enumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Worker_ResourceDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Starts at 256 and runs 80 bytes, exactly the two 40-byte slots of TypeHandle above.
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// Starts at 336 and runs 16 bytes, exactly the two 8-byte pointers of ResolvedChunk
            /// above.
            /// </summary>
            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Two 4-byte ints at 352 and 356 close the layout at byte 360.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Runs once: resolves Enumerator under IFE_2145507941_36 and caches five field handles
            /// and seven method handles.
            /// </summary>
            static Enumerator()
            {
                // The class pointer is stored and the class initialized before any member lookup
                // reads that pointer.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_36>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                // Tokens continue the run used for ResolvedChunk and TypeHandle in this struct,
                // one for each cached method.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665912);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665913);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665914);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Worker_ResourceDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665915);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665916);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665917);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665918);
            }
        }
    }
}
