/*
 * Binds managed structs to nested native IL2CPP types of UpdateBloodBuffSystem, covering two query
 * groups, IFE_2145507941_12 and IFE_2145507941_13, each with a ResolvedChunk, a TypeHandle and an
 * Enumerator. Each static constructor shown finds its native class from the parent's cached class
 * pointer plus a nested-type name, runs the native class initializer, then caches field-info
 * pointers looked up by name and method-info pointers looked up by token. Enumerator structs use
 * explicit offsets so that their bytes line up with the native value. The prop_Object_0 getters
 * then hand the address of that value to the native runtime.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
    public partial struct IFE_2145507941_12
    {
        public partial struct ResolvedChunk
        {
            /// <summary>
            /// Runs before the first use of ResolvedChunk. It reads the parent's class pointer, so
            /// that parent binding must already hold a valid NativeClassPtr, or the nested lookup
            /// below has nothing to search.
            /// </summary>
            static ResolvedChunk()
            {
                // The nested type is found by its simple name inside the parent class. The result
                // is stored per generic argument, so this pointer belongs to
                // IFE_2145507941_12.ResolvedChunk only and is separate from the _13 struct of the
                // same name.
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_12>.NativeClassPtr, "ResolvedChunk");
                // Native static initialization runs before any field or method handle is
                // requested, so later invokes see an initialized class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                // Field handles are looked up by their native names, so the strings must match the
                // native field names exactly.
                NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                // Methods are resolved by metadata token instead of by name, which sidesteps
                // overload ambiguity. This handle is only cached here and is not invoked anywhere
                // in this file.
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_HealthRegeneration_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665596);
            }
        }

        /// <summary>
        /// Explicit layout keeps each field at the byte offset the native side expects, because the
        /// struct is passed to native code by raw address.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Static field-info handles, filled once by the static constructor and read-only
            /// afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Handles for the constructor, Update and Resolve methods. This file caches them but
            /// shows no call that uses them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// The first type handle sits at byte 0 of the struct.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            /// <summary>
            /// The second handle starts at byte 40, so bytes 8 to 39 after the first pointer belong
            /// to no managed field. The struct must therefore be copied whole, not rebuilt field by
            /// field, to keep those bytes.
            /// </summary>
            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Same setup order as ResolvedChunk: locate the nested class, initialize it, then
            /// cache field handles by name and method handles by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_12>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                // The tokens for the constructor, Update and Resolve are read against TypeHandle's
                // own class pointer, so they resolve only within that class.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665597);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665598);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665599);
            }
        }

        /// <summary>
        /// Mirrors the native enumerator value byte for byte. The offsets below must match the
        /// native layout, because prop_Object_0 passes this struct's address directly.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Field-info handles for the five instance fields, matched to them by name in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Method-info handles for the enumerator's constructor, Dispose, MoveNext, Current,
            /// GetEnumerator, Reset and the object-returning getter. In this file only the last one
            /// is invoked.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Current is typed as a pair of read-only references to component data. This file
            /// caches the handle but never calls it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_HealthRegeneration_DataShared_UncheckedRefRO_1_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The underlying query enumerator takes bytes 0 to 255; the next field begins at 256.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// The type handle is embedded by value at 256 and has 80 bytes before _resolvedChunk
            /// at 336. That covers the 48 bytes reached by the TypeHandle fields (second pointer at
            /// 40 plus 8).
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// The resolved chunk starts at 336 and has 16 bytes before the index fields at 352.
            /// That fits two 8-byte pointers at offsets 0 and 8, as in the _13 ResolvedChunk.
            /// </summary>
            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Current position inside the resolved chunk, a 4-byte int at 352.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            /// <summary>
            /// End index at 356, directly after the current index. The two ints together close the
            /// layout at byte 360.
            /// </summary>
            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Returns the native object produced by the cached private getter, called on this
            /// enumerator value in place.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541092, XrefRangeEnd = 1541097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native call writes any thrown exception's pointer here. Zero means no
                    // exception.
                    System.IntPtr exception = System.IntPtr.Zero;
                    // Passes the address of this struct as the instance and null as the argument
                    // list, because the getter takes no parameters. Any native change to the value
                    // lands directly in this struct.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    // Converts a nonzero exception pointer into a managed throw before the result
                    // is used, so a failed call never returns a stale pointer.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null. Any other pointer is wrapped in a new
                    // Il2CppSystem.Object, so two calls give two different wrappers.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Resolves the Enumerator class, initializes it, then caches the five field handles by
            /// name and the seven method handles by token.
            /// </summary>
            static Enumerator()
            {
                // The parent here is IFE_2145507941_12, so this struct binds to that group's
                // Enumerator only.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_12>.NativeClassPtr, "Enumerator");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                // The seven tokens run in sequence and are read against Enumerator's class
                // pointer. The order of assignment does not matter, since each is independent.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665600);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665601);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665602);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_HealthRegeneration_DataShared_UncheckedRefRO_1_EntityOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665603);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665604);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665605);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665606);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_2145507941_13
    {
        /// <summary>
        /// Static entry points of the second query group: one starts a query enumeration and one
        /// completes dependencies before read-write access. Both are cached here but not called in
        /// this file.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// The outer group's initializer. Its nested structs read IFE_2145507941_13's class
        /// pointer, so their lookups depend on this pointer being set.
        /// </summary>
        static IFE_2145507941_13()
        {
            // This group is nested directly under UpdateBloodBuffSystem, so it searches the
            // system's class rather than another group.
            Il2CppClassPointerStore<IFE_2145507941_13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_13");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_13>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_13>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_13>.NativeClassPtr, 100665608);
        }

        /// <summary>
        /// Two raw pointers laid out back to back, 16 bytes in all, matching the 16-byte slot that
        /// an Enumerator reserves at offset 336.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysCritChanceBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// First pointer at byte 0.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_IntPtr;

            /// <summary>
            /// Second pointer at byte 8, right after the first.
            /// </summary>
            [FieldOffset(8)]
            public nint item2_IntPtr;

            /// <summary>
            /// Same steps as the other group's ResolvedChunk, but keyed to IFE_2145507941_13, so
            /// the two same-named structs keep separate native class pointers.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_13>.NativeClassPtr, "ResolvedChunk");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                // Only the Get method is bound. Its token differs from the _12 group's, so each
                // group calls its own native Get.
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysCritChanceBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665609);
            }
        }

        /// <summary>
        /// Same layout as the _12 TypeHandle, with the second handle at byte 40. Each field handle
        /// and method token is resolved against this group's class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Finds TypeHandle inside IFE_2145507941_13, initializes it, and caches two field
            /// handles and three method tokens.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_13>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                // The constructor, Update and Resolve tokens are resolved against this
                // TypeHandle's class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665610);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665611);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665612);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct Enumerator
        {
            /// <summary>
            /// Field-info and method-info handles for this group's enumerator. This file shows no
            /// code that fills them, so they hold zero unless set elsewhere.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysCritChanceBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same offsets as the _12 Enumerator: query enumerator at 0, type handle at 256,
            /// resolved chunk at 336, then two ints at 352 and 356.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Invokes the cached private getter with this struct's address as the instance. If the
            /// handle is still zero, the native call has no method to run.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541153, XrefRangeEnd = 1541158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Stays zero unless the native call reports an exception.
                    System.IntPtr exception = System.IntPtr.Zero;
                    // Passes the struct by address with no arguments, as the _12 getter does.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; otherwise the pointer is wrapped in a new managed object.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }
        }
    }
}
