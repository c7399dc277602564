/*
 * Binds managed value types to their counterparts in the IL2CPP runtime, so managed code can read
 * their memory and call their native methods. Each static constructor does the same steps in
 * order. It finds the native class through its parent's stored class pointer, runs that class's
 * native initializer, then caches field handles looked up by name and method handles looked up by
 * token in static fields. A wrapper call passes one of these cached handles to
 * il2cpp_runtime_invoke, as the prop_Object_0 getter does with a pointer to the struct itself.
 * Explicit field offsets copy the native layout, so an Enumerator sees its query enumerator, type
 * handle, resolved chunk and two indices at the same bytes as the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
    public partial struct IFE_2145507941_28
    {
        public partial struct Enumerator
        {
            /// <summary>
            /// Runs once before this Enumerator is first used and fills its static handles. Until
            /// it has run, those handles are zero.
            /// </summary>
            static Enumerator()
            {
                // Finds the nested class named Enumerator inside the native IFE_2145507941_28
                // class, so the parent's pointer must already be stored. Every later lookup in
                // this constructor uses the pointer stored here.
                Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28>.NativeClassPtr, "Enumerator");
                // Initializes the native class before any handle is fetched, so the runtime side
                // of the type is ready by the time a handle is first used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr);
                // Field handles are found by native field name, so only the string has to match
                // the runtime; renaming the managed field changes nothing here.
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, "_typeHandle");
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, "_resolvedChunk");
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, "_endEntityIndex");
                // Method handles are found by metadata token, not by name, so each constant must
                // match the metadata of the native assembly being bound. This enumerator's seven
                // tokens form one unbroken run.
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, 100665808);
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, 100665809);
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, 100665810);
                // The handle name records the getter's result: a two-item tuple of read-only
                // references, first to the DamageReduction shared data and then to EntityOwner.
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_DamageReduction_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, 100665811);
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, 100665812);
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, 100665813);
                UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_28.Enumerator>.NativeClassPtr, 100665814);
            }
        }
    }

    /// <summary>
    /// Explicit layout with no instance fields: the struct carries only static handles, so an
    /// instance holds no managed data of its own.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_2145507941_29
    {
        /// <summary>
        /// Handle for the static Query method, whose recorded signature takes an EntityQuery, this
        /// struct's TypeHandle and the SystemState by reference, and returns an Enumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        /// <summary>
        /// Handle for the static CompleteDependencyBeforeRW, which takes the SystemState by
        /// reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_2145507941_29()
        {
            // The lookup goes through UpdateBloodBuffSystem's stored class pointer, which must be
            // resolved before this nested class can be found.
            Il2CppClassPointerStore<IFE_2145507941_29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_29");
            // Class initialization comes before the token lookups, the same order used in every
            // static constructor here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_29>.NativeClassPtr);
            // Both static methods are found by token on this class's own pointer, not on the
            // parent's.
            UpdateBloodBuffSystem.IFE_2145507941_29.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29>.NativeClassPtr, 100665815);
            UpdateBloodBuffSystem.IFE_2145507941_29.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29>.NativeClassPtr, 100665816);
        }

        /// <summary>
        /// Sixteen bytes: two pointer-sized fields at offsets 0 and 8. For that reason the
        /// Enumerator below puts _currentEntityIndex at 352, exactly 16 bytes after _resolvedChunk
        /// at 336.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Handles for reaching the two pointers through the runtime's field API. Reading
            /// item1_IntPtr directly uses the fixed offset instead.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

            /// <summary>
            /// Handle for Get, whose recorded signature takes an Int32 and returns read-only
            /// references to the PhysCritDamageBonus shared data and EntityOwner.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_PhysCritDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// The offsets must stay identical to the native struct so that reads from native
            /// memory land on the right bytes.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            /// <summary>
            /// On a 64-bit process, where IntPtr is 8 bytes, offset 8 places this pointer directly
            /// after the first.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr item2_IntPtr;

            /// <summary>
            /// Resolves ResolvedChunk as a nested class of IFE_2145507941_29, so that class's
            /// pointer is needed first.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.ResolvedChunk>.NativeClassPtr);
                UpdateBloodBuffSystem.IFE_2145507941_29.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                UpdateBloodBuffSystem.IFE_2145507941_29.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                // Get is the only method bound for this struct; its token comes right after the
                // parent's two static methods.
                UpdateBloodBuffSystem.IFE_2145507941_29.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_PhysCritDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.ResolvedChunk>.NativeClassPtr, 100665817);
            }
        }

        /// <summary>
        /// Takes 80 bytes inside the Enumerator, offsets 256 to 336, with two handle slots 40 bytes
        /// apart. Each read-only component type handle therefore occupies 40 native bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Handle for the constructor that takes the SystemState by reference plus a Boolean.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            /// <summary>
            /// Handle for Update, which takes the SystemState by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Handle for Resolve, whose recorded signature maps an ArchetypeChunk to a
            /// ResolvedChunk, the struct the Enumerator keeps at offset 336.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Only the leading pointer-sized bytes of the 40-byte slot at offset 0 have a managed
            /// field; the bytes up to offset 40 have none.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            /// <summary>
            /// The second slot starts at 40, the native size of the first slot, and again only its
            /// leading pointer is exposed.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Same sequence as the other static constructors: nested class by name, class init,
            /// fields by name, methods by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle>.NativeClassPtr);
                UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                // These three method tokens follow directly after ResolvedChunk.Get's token.
                UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle>.NativeClassPtr, 100665818);
                UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle>.NativeClassPtr, 100665819);
                UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle>.NativeClassPtr, 100665820);
            }
        }

        /// <summary>
        /// Native layout of 360 bytes: the query enumerator fills 0 to 256, the type handle 256 to
        /// 336 and the resolved chunk 336 to 352. The two Int32 indices sit at 352 and 356.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Field handles for runtime access. Direct reads of the public fields below use the
            /// explicit offsets instead.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Constructor handle. Its recorded signature takes the same inputs as the parent's
            /// static Query: the EntityQuery, a TypeHandle and the SystemState by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext, get_Current, Reset and Dispose carry the enumerator interface member
            /// names, and each is bound by its own token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_PhysCritDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Among this struct's method handles, this is the only one the prop_Object_0 getter
            /// below invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Takes the first 256 bytes, so _typeHandle begins at 256.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Embedded by value: the enumerator holds its own copy of the TypeHandle, not a
            /// reference to one.
            /// </summary>
            [FieldOffset(256)]
            public UpdateBloodBuffSystem.IFE_2145507941_29.TypeHandle _typeHandle;

            /// <summary>
            /// Also held by value; its 16 bytes end at 352.
            /// </summary>
            [FieldOffset(336)]
            public UpdateBloodBuffSystem.IFE_2145507941_29.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// A four-byte Int32 at 352, so _endEntityIndex follows at 356.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Returns the object produced by the private native get_Object method, invoked with
            /// this enumerator as the receiver.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542146, XrefRangeEnd = 1542151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Starts at zero, so any nonzero value after the call means the native side
                    // reported an exception.
                    System.IntPtr exception = System.IntPtr.Zero;
                    // Passes a pointer to this struct's own memory as the receiver and null
                    // arguments. The native method therefore reads the fields at the explicit
                    // offsets above.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    // Throws the reported exception as a managed one before the result is used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; any other value gets a new Il2CppSystem.Object
                    // wrapper. Two calls return two distinct wrappers even for the same native
                    // object.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Same steps as the IFE_2145507941_28 enumerator but rooted at IFE_2145507941_29. The
            /// handles point at a different native class even though the names repeat.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr);
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, "_typeHandle");
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, "_resolvedChunk");
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, "_endEntityIndex");
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, 100665821);
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, 100665822);
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, 100665823);
                // This getter's recorded tuple holds PhysCritDamageBonus, not the DamageReduction
                // of the IFE_2145507941_28 enumerator.
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_PhysCritDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, 100665824);
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, 100665825);
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, 100665826);
                UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_29.Enumerator>.NativeClassPtr, 100665827);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_2145507941_30
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_2145507941_30()
        {
            // Like IFE_2145507941_29, this class is found under UpdateBloodBuffSystem; the two are
            // siblings, not nested in each other.
            Il2CppClassPointerStore<IFE_2145507941_30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_30");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_30>.NativeClassPtr);
            // Query and CompleteDependencyBeforeRW are found by token on this class's own pointer.
            UpdateBloodBuffSystem.IFE_2145507941_30.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_30>.NativeClassPtr, 100665828);
            UpdateBloodBuffSystem.IFE_2145507941_30.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_30>.NativeClassPtr, 100665829);
        }

        /// <summary>
        /// Same 16-byte, two-pointer shape as the ResolvedChunk in IFE_2145507941_29; only the
        /// component type recorded for Get differs.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

            /// <summary>
            /// Get's recorded tuple holds PhysDamageBonus shared data and EntityOwner, selected by
            /// an Int32 index.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_PhysDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            [FieldOffset(8)]
            public IntPtr item2_IntPtr;

            static ResolvedChunk()
            {
                // Looks up ResolvedChunk under IFE_2145507941_30, whose pointer its static
                // constructor stores.
                Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_30.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_30>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_30.ResolvedChunk>.NativeClassPtr);
                UpdateBloodBuffSystem.IFE_2145507941_30.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_30.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                UpdateBloodBuffSystem.IFE_2145507941_30.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_30.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                // Get's token follows directly after this class's two static method tokens.
                UpdateBloodBuffSystem.IFE_2145507941_30.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_PhysDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_30.ResolvedChunk>.NativeClassPtr, 100665830);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct TypeHandle
        {
            /// <summary>
            /// Handles for the two 40-byte slots, which sit at the same offsets as in
            /// IFE_2145507941_29.TypeHandle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// As in the sibling TypeHandle, only the leading pointer of each slot is exposed.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            /// <summary>
            /// Starts at 40, so the first slot's native bytes from 8 to 40 have no managed field.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr item2_ComponentTypeHandle_RO;
        }
    }
}
