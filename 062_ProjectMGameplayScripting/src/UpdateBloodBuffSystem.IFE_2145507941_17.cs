/*
 * Binds managed structs to native IL2CPP types nested in UpdateBloodBuffSystem. The native types
 * are two query helpers, IFE_2145507941_17 and IFE_2145507941_18, and each has a resolved-chunk
 * view, a type handle and an enumerator whose explicit field offsets match the native byte layout.
 * Every static constructor follows the same order: it finds its own native class as a nested type
 * of its parent, initializes that class, and then caches field-info pointers by name and
 * method-info pointers by metadata token. The enumerators' prop_Object_0 getters pass one of those
 * cached method pointers to il2cpp_runtime_invoke, so the static constructor has to run before the
 * first invocation, which C# ensures on first use of the type.
 */
using System.Runtime.InteropServices;
using ProjectM;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
    public partial struct IFE_2145507941_17
    {
        public partial struct ResolvedChunk
        {
            /// <summary>
            /// Runs once, before the first use of ResolvedChunk. It reads the parent
            /// IFE_2145507941_17 class pointer, so that pointer must already be stored.
            /// </summary>
            static ResolvedChunk()
            {
                // The lookup is by nested name under the parent's native class. If the parent
                // pointer were zero, this pointer and every lookup after it would fail to resolve.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_17>.NativeClassPtr, "ResolvedChunk");
                // The native class is initialized before its fields and methods are queried, so
                // the runtime has the class fully set up when GetIl2CppField and
                // GetIl2CppMethodByToken read it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                // Field names are passed exactly as the native class spells them. A mismatch
                // leaves the cached pointer unresolved rather than pointing at the wrong field.
                NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                // The accessor that yields the pair of read-only component references for one
                // entity index in the chunk is found by metadata token, not by name.
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_ReducedTravelCooldown_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665661u);
            }
        }

        /// <summary>
        /// Explicit layout pins each field to the byte offset given, so a pointer to this struct
        /// can be read by native code as the matching native value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// This is a field-info pointer, not the field's value. It is filled once by the static
            /// constructor and only lets the runtime locate item1_ComponentTypeHandle_RO.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            /// <summary>
            /// This is the native constructor that takes the system state by reference together
            /// with a Boolean flag. Only its method-info pointer is cached here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            /// <summary>
            /// Caches the native Update method, which takes the system state by reference, so the
            /// handles can be refreshed against the current state.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Caches the native Resolve method, which turns an ArchetypeChunk into this helper's
            /// ResolvedChunk.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// The first handle starts at offset 0, and the second starts at 40. That reserves
            /// bytes 0 through 39 of the native layout for the first handle, even though only an
            /// 8-byte value is declared here.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            /// <summary>
            /// With this field at offset 40, the type handle takes at least 48 bytes. That fits
            /// inside the 80-byte slot that runs from 256 to 336 in Enumerator.
            /// </summary>
            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;

            /// <summary>
            /// The TypeHandle pointers follow the same order as in ResolvedChunk: class lookup,
            /// class initialization, then fields by name and methods by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_17>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                // The tokens run on one after another from the ResolvedChunk token. Each token is
                // bound to exactly one cached pointer and must not be swapped with another.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665662u);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665663u);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665664u);
            }
        }

        /// <summary>
        /// Mirrors the native enumerator byte for byte, from the 256-byte query enumerator at
        /// offset 0 to the two index ints that end at byte 360.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The Current getter returns the same pair of read-only references that
            /// ResolvedChunk's Get accessor produces.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_ReducedTravelCooldown_DataShared_UncheckedRefRO_1_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// This is the private object-typed getter that prop_Object_0 calls through
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The query enumerator takes bytes 0 to 255, so the fields placed after it start at
            /// 256.
            /// </summary>
            [FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// The type handle sits in bytes 256 to 335. The next field starts at 336, which gives
            /// it an 80-byte slot.
            /// </summary>
            [FieldOffset(256)]
            public UpdateBloodBuffSystem.IFE_2145507941_17.TypeHandle _typeHandle;

            /// <summary>
            /// ResolvedChunk holds two 8-byte pointers at offsets 0 and 8. That is 16 bytes, so it
            /// ends exactly at 352, where _currentEntityIndex begins.
            /// </summary>
            [FieldOffset(336)]
            public UpdateBloodBuffSystem.IFE_2145507941_17.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The current index and the end index are adjacent 4-byte ints at 352 and 356, and the
            /// end index finishes at byte 360.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Returns the native enumerator's object-typed Current value as a managed wrapper, or
            /// null when the native call returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541402, XrefRangeEnd = 1541407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The runtime writes a non-zero value into this variable only if the native
                    // method throws.
                    System.IntPtr exception = System.IntPtr.Zero;
                    // The struct's own address is passed as the instance pointer, and null is
                    // passed as the argument array because the getter takes no parameters. Native
                    // code reads the fields directly through this address, which works because of
                    // the explicit layout.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    // Raises a managed exception if the native call reported one. This happens
                    // before the result is used, so a failed call never produces a wrapper.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null. Any other value is wrapped as an
                    // Il2CppSystem.Object around the same native object.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// The Enumerator's static constructor must have cached the object getter's pointer
            /// before prop_Object_0 is first called, and the first use of the type ensures that it
            /// has.
            /// </summary>
            static Enumerator()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_17>.NativeClassPtr, "Enumerator");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                // Each of the five instance fields gets its own field-info pointer, looked up by
                // the exact native name.
                NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                // The constructor takes the query, a type handle and the system state by
                // reference.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665665u);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665666u);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665667u);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_ReducedTravelCooldown_DataShared_UncheckedRefRO_1_EntityOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665668u);
                // Caches GetEnumerator, which returns an Enumerator, so a value of this type can
                // also be used where an enumerable is expected.
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665669u);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665670u);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665671u);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_2145507941_18
    {
        /// <summary>
        /// Caches the static Query method, which builds an Enumerator from an EntityQuery, a
        /// TypeHandle and the system state.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        /// <summary>
        /// Caches a static method that takes the system state by reference; its name refers to
        /// completing dependencies before read-write access.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// The parent pointer read here is UpdateBloodBuffSystem itself, not another IFE type.
        /// UpdateBloodBuffSystem's class pointer must therefore be stored before this constructor
        /// runs.
        /// </summary>
        static IFE_2145507941_18()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_18");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18>.NativeClassPtr);
            // Both static methods of IFE_2145507941_18 are bound by token right after class
            // initialization.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18>.NativeClassPtr, 100665672u);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18>.NativeClassPtr, 100665673u);
        }

        /// <summary>
        /// Same 16-byte shape as IFE_2145507941_17's ResolvedChunk. The difference is that its
        /// accessor yields the attack-speed buff data with EntityOwner instead of the
        /// travel-cooldown data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

            /// <summary>
            /// Takes an Int32 entity index and returns the pair of read-only references for that
            /// row of the resolved chunk.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Rogue_AttackSpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// These two pointers are the per-chunk bases that the Get accessor reads from.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_IntPtr;

            [FieldOffset(8)]
            public nint item2_IntPtr;

            /// <summary>
            /// Resolves against IFE_2145507941_18, so this ResolvedChunk gets a native class
            /// separate from IFE_2145507941_17's type of the same name.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18>.NativeClassPtr, "ResolvedChunk");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                // The method token here is the only one this struct caches.
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Rogue_AttackSpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665674u);
            }
        }

        /// <summary>
        /// Same 48-byte handle layout as in IFE_2145507941_17, with the second handle at offset 40.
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
            /// Binds the constructor, Update and Resolve in that token order, each to its own
            /// pointer.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665675u);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665676u);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665677u);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct Enumerator
        {
            /// <summary>
            /// The cached pointers mirror IFE_2145507941_17's Enumerator, but they are resolved
            /// against this helper's own native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The Current getter yields the attack-speed buff data with EntityOwner.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Rogue_AttackSpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same offsets as IFE_2145507941_17's Enumerator: the query enumerator fills the 256
            /// bytes before the type handle.
            /// </summary>
            [FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public UpdateBloodBuffSystem.IFE_2145507941_18.TypeHandle _typeHandle;

            /// <summary>
            /// The resolved chunk takes bytes 336 to 351, directly before the two index ints.
            /// </summary>
            [FieldOffset(336)]
            public UpdateBloodBuffSystem.IFE_2145507941_18.ResolvedChunk _resolvedChunk;

            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Behaves like IFE_2145507941_17's getter, but calls through this Enumerator's own
            /// cached method pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                // The attribute records zero callers for this getter.
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541465, XrefRangeEnd = 1541470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr exception = System.IntPtr.Zero;
                    // Passes this struct's own address and no arguments. Any native exception is
                    // captured in the exception variable instead of escaping.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result gives null instead of a wrapper around a null native pointer.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }
        }
    }
}
