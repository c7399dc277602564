/*
 * Binds managed structs to native IL2CPP types nested inside UpdateBloodBuffSystem, so managed
 * code can reach the native query helpers over blood buff components and their owners. Each static
 * constructor follows one order: it looks up its native class by name under the enclosing type's
 * class pointer, initializes that class, and then caches field and method handles in static
 * readonly IntPtr fields. Fields are found by name and methods by metadata token. The explicit
 * layouts mirror native memory, so a struct can be handed to native code by address, as the Object
 * getters do through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
    public partial struct IFE_2145507941_5
    {
        public partial struct TypeHandle
        {
            /// <summary>
            /// Finds the native class named TypeHandle nested under IFE_2145507941_5, so that
            /// enclosing class pointer must already be stored. The class pointer is set first
            /// because the class init call and every field and method lookup below read it.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_5>.NativeClassPtr, "TypeHandle");
                // Initializes the native class before any of its handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                // Both component handle fields are matched by their exact native names.
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                // The constructor, Update and Resolve are found by metadata token, not by name,
                // and each token is distinct from the ones the other nested types use.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665506);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665507);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665508);
            }
        }

        /// <summary>
        /// Mirrors the native enumerator byte for byte. The entity query enumerator takes bytes
        /// 0–255, the type handle 256–335 and the resolved chunk 336–351. The current and end
        /// entity indices follow as two 4-byte ints.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Field handles for each instance field, set once by the static constructor and never
            /// reassigned afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            /// <summary>
            /// Method handles for the constructor, Dispose, MoveNext, Current, GetEnumerator, Reset
            /// and the Object getter, each resolved from a metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Brute_RecoverOnKill_DataShared_UncheckedRefRO_1_EntityOwner_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Starts at byte 256, so the query enumerator before it spans 256 bytes. The 80 bytes
            /// from 256 up to 336 belong to the type handle.
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// Takes the 16 bytes from offset 336 to 352.
            /// </summary>
            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// With the two 4-byte ints at 352 and 356, the enumerator's native data ends at byte
            /// 360.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Calls the native Object-returning method on this struct's own memory and wraps what
            /// it returns.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1540658, XrefRangeEnd = 1540663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Starts at zero. The native invoke writes a thrown native exception here.
                    System.IntPtr exception = System.IntPtr.Zero;
                    // Passes the address of this struct as the instance, so the native side reads
                    // the fields at the offsets above. Arguments are null because the method takes
                    // none.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    // Throws a managed exception if the native call reported one, so a failed call
                    // never reaches the wrapping below.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null. Any other pointer gets a new
                    // Il2CppSystem.Object wrapper on every call, so two reads give two distinct
                    // wrapper objects.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Same order as TypeHandle: resolve the nested Enumerator class under IFE_2145507941_5
            /// and initialize it. It then fills five field handles and seven method handles.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_5>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665509);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665510);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665511);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Brute_RecoverOnKill_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665512);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665513);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665514);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665515);
            }
        }
    }

    /// <summary>
    /// Static helper type with no instance fields. It holds handles for Query and
    /// CompleteDependencyBeforeRW.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_2145507941_6
    {
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolved directly under UpdateBloodBuffSystem's class pointer, which must therefore be
        /// stored before this runs.
        /// </summary>
        static IFE_2145507941_6()
        {
            Il2CppClassPointerStore<IFE_2145507941_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_6>.NativeClassPtr);
            // Both static helpers are taken by metadata token from this type's class pointer,
            // which is set two lines above.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_6>.NativeClassPtr, 100665516);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_6>.NativeClassPtr, 100665517);
        }

        /// <summary>
        /// Two native pointers, item1_IntPtr at offset 0 and item2_IntPtr at offset 8, make 16
        /// bytes. That matches the gap the Enumerator leaves between offsets 336 and 352 for its
        /// resolved chunk.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
            /// <summary>
            /// Handle for Get, which by its signature takes an Int32 and returns a tuple of two
            /// read-only references.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_Script_BloodBuff_CCReduction_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            [FieldOffset(0)]
            public nint item1_IntPtr;

            [FieldOffset(8)]
            public nint item2_IntPtr;
            /// <summary>
            /// Looked up under IFE_2145507941_6, so that type's class pointer must already be
            /// stored before this runs.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_6>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                // The two pointer fields are matched by their native names item1_IntPtr and
                // item2_IntPtr.
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_Script_BloodBuff_CCReduction_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665518);
            }
        }

        /// <summary>
        /// item2 starts at offset 40, so 40 bytes lie before it. The Enumerator reserves 80 bytes
        /// for this struct, from 256 to 336.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;
            /// <summary>
            /// Resolves the native TypeHandle nested under IFE_2145507941_6, initializes it, and
            /// then caches two field handles and three method handles.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_6>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                // The constructor takes the system state by reference plus a Boolean, Update takes
                // the state, and Resolve maps an ArchetypeChunk to a ResolvedChunk, as their
                // handle names record.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665519);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665520);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665521);
            }
        }

        /// <summary>
        /// Same byte layout as IFE_2145507941_5's Enumerator: 0, 256, 336, 352 and 356. Its Current
        /// handle yields the tuple named in the field below.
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
            /// Current returns a pair of unchecked read-only references: one to the data shared
            /// component and one to the EntityOwner.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_Script_BloodBuff_CCReduction_DataShared_UncheckedRefRO_1_EntityOwner_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// As in the other Enumerator, 256 bytes of query enumerator come before this handle.
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Invokes the native Object getter with this struct's address as the instance pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1540720, XrefRangeEnd = 1540725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Stays zero unless the native call records an exception.
                    System.IntPtr exception = System.IntPtr.Zero;
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    // Throws before the result is used, so a failed call returns nothing.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Null for a zero pointer, otherwise a new managed wrapper around the native
                    // object.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Resolves the Enumerator nested under IFE_2145507941_6 and initializes it, then fills
            /// five field handles and seven method handles by name and token.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_6>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                // Field names must match the native ones exactly for each lookup to find its
                // field.
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                // The seven method tokens here differ from those in IFE_2145507941_5's Enumerator
                // even though the member names match.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665522);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665523);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665524);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_Script_BloodBuff_CCReduction_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665525);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665526);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665527);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665528);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_2145507941_7
    {
        /// <summary>
        /// Query and CompleteDependencyBeforeRW handles, the same pair that IFE_2145507941_6 holds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolved under UpdateBloodBuffSystem's class pointer, then initialized before the two
        /// method tokens are looked up.
        /// </summary>
        static IFE_2145507941_7()
        {
            Il2CppClassPointerStore<IFE_2145507941_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_7>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_7>.NativeClassPtr, 100665529);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_7>.NativeClassPtr, 100665530);
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct ResolvedChunk
        {
            /// <summary>
            /// Field handles for the two chunk pointers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
            /// <summary>
            /// Handle for Get. As in IFE_2145507941_6, it takes an Int32 and returns two read-only
            /// references, here named for a speed bonus component and the EntityOwner.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Creature_SpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// The 16-byte layout matches IFE_2145507941_6's ResolvedChunk: item1 at offset 0 and
            /// item2 at offset 8.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_IntPtr;

            [FieldOffset(8)]
            public nint item2_IntPtr;
        }
    }
}
