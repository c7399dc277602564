/*
 * Exposes managed wrappers over two native IL2CPP value types nested in a Unity ECS system: a
 * holder of captured lookups and a chunk job that carries its own lookups and per-parameter
 * providers. Each instance getter adds a field offset reported by the runtime to the native object
 * pointer, then boxes whatever sits at that address into a new wrapper of the matching lookup
 * type. The job type's static constructor resolves the native class and fills the handles that its
 * getters and invocations use, so it must run before any of them. Method wrappers pack their
 * arguments into a stack array of pointers, invoke the native method on the unboxed job data and
 * rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM;

public partial class Destroy_BuffModificationsSystem_Server : SystemBase
{
    public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Gets the component lookup stored in this holder's native field; the other getters in
        /// this class follow the same two steps with a different field handle and element type.
        /// </summary>
        public unsafe ComponentLookup<Follower> getFollower
        {
            get
            {
                // The address is the native object pointer plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x18 gives 0x1018. The NotNull
                // conversion is used, so a wrapper with no native object behind it cannot be read
                // through here.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFollower));
                // Boxing needs the native class pointer of the exact generic lookup type, so the
                // wrapper is built for the same type the field is declared with.
                return new ComponentLookup<Follower>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Follower>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// A buffer lookup instead of a component lookup; the offset-and-box steps are unchanged,
        /// only the boxed class pointer differs.
        /// </summary>
        public unsafe BufferFromEntity<EntityModificationBuffer> getEntityModifications
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityModifications));
                return new BufferFromEntity<EntityModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<EntityModificationBuffer>>.NativeClassPtr, value));
            }
        }

        public unsafe ComponentLookup<Aggroable> getAggroable
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAggroable));
                return new ComponentLookup<Aggroable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Aggroable>>.NativeClassPtr, value));
            }
        }

        public unsafe ComponentLookup<AggroConsumer> getAggroConsumer
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAggroConsumer));
                return new ComponentLookup<AggroConsumer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AggroConsumer>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The offset comes from the runtime on each read, never from the managed layout, so the
        /// address stays right even if the managed and native layouts differ.
        /// </summary>
        public unsafe ComponentLookup<CanPreventDisableWhenNoPlayersInRange> getCanPreventDisableWhenNoPlayersInRange
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange));
                return new ComponentLookup<CanPreventDisableWhenNoPlayersInRange>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CanPreventDisableWhenNoPlayersInRange>>.NativeClassPtr, value));
            }
        }

        public unsafe ComponentLookup<TakeDamageInSun> getTakeDamageInSun
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTakeDamageInSun));
                return new ComponentLookup<TakeDamageInSun>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<TakeDamageInSun>>.NativeClassPtr, value));
            }
        }

        public unsafe ComponentLookup<Vision> getVision
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getVision));
                return new ComponentLookup<Vision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Vision>>.NativeClassPtr, value));
            }
        }

        public unsafe ComponentLookup<UnitStats> getUnitStats
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getUnitStats));
                return new ComponentLookup<UnitStats>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<UnitStats>>.NativeClassPtr, value));
            }
        }

        public unsafe ComponentLookup<CanFly> getCanFly
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCanFly));
                return new ComponentLookup<CanFly>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CanFly>>.NativeClassPtr, value));
            }
        }

        public unsafe ComponentLookup<AggroModifiers> getAggroModifiers
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAggroModifiers));
                return new ComponentLookup<AggroModifiers>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AggroModifiers>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// This is the last captured lookup on this holder; the job type below reaches the holder
        /// only through the read and write wrappers that take it by reference.
        /// </summary>
        public unsafe ComponentLookup<AlertModifiers> getAlertModifiers
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAlertModifiers));
                return new ComponentLookup<AlertModifiers>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AlertModifiers>>.NativeClassPtr, value));
            }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
    {
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Opaque runtime handles for the providers' per-parameter fields and methods; they are
            /// only useful when passed to the il2cpp_* field or method calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_forParameter_entity;

            private static readonly nint NativeFieldInfoPtr_forParameter_buff;

            private static readonly nint NativeFieldInfoPtr_forParameter_modifications;

            /// <summary>
            /// Method handles carry the full native signature in their names, which tells overloads
            /// apart when reading the code.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;

            private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
        }

        /// <summary>
        /// Handles for two static delegate fields on the job; the static properties further down
        /// read and write them through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        /// <summary>
        /// Handles for the job's instance fields; the constructor resolves each one by its native
        /// field name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_getMovement;

        private static readonly nint NativeFieldInfoPtr_getBoolModifications;

        private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

        private static readonly nint NativeFieldInfoPtr__runtimes;

        /// <summary>
        /// Handles for the job's methods; the constructor resolves each one by metadata token, not
        /// by name, so a token and its handle must stay paired.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_MovementImpairModifications_0;

        private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

        private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Copies state from the captured holder into this job by calling the native method; the
        /// holder is passed as a pointer to its native object.
        /// </summary>
        [CallerCount(11)]
        public unsafe void ReadFromDisplayClass([In][Out] ref __c__DisplayClass0_0 displayClass)
        {
            IntPtr exception = default(IntPtr);
            // The array holds one slot per native parameter, in declaration order; here there is
            // one slot for the holder.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // Instance methods on value types are called with a pointer to the unboxed data as the
            // target, so this wrapper's object is unboxed before the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            // The native call reports failure only through the exception out-pointer; this line
            // turns a non-zero pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart to ReadFromDisplayClass that calls the native write method; the argument
        /// layout and exception handling are identical.
        /// </summary>
        [CallerCount(11)]
        public unsafe void WriteToDisplayClass([In][Out] ref __c__DisplayClass0_0 displayClass)
        {
            IntPtr exception = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // Same target and argument layout as the read call; only the method handle differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the type and sets up every handle that this type's members
        /// read.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            // The class pointer comes first because every field and method lookup below passes it
            // in. The nested type is located by its native name under the outer system's class
            // pointer.
            Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            // Initializes the native class so its static fields can be read and written safely by
            // the static properties below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            // Field handles are looked up by exact native name; a name that does not match leaves
            // the handle unusable for the getters that depend on it.
            NativeFieldInfoPtr_getMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getMovement");
            NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getBoolModifications");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            // Method handles are fetched by metadata token in consecutive order, one per native
            // method of the job.
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_MovementImpairModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667450);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667451);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667452);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667453);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667454);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667455);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667456);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667457);
        }

        /// <summary>
        /// Builds a managed Type object from the native class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Sets up the job from the owning system and the captured holder before scheduling, by
        /// calling the native method with both as arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132838, RefRangeEnd = 4132839, XrefRangeStart = 4132836, XrefRangeEnd = 4132838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, [In][Out] ref __c__DisplayClass0_0 displayClass)
        {
            IntPtr exception = default(IntPtr);
            // Two slots: the system first, then the holder, matching the native parameter order.
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // The holder uses the NotNull conversion, while the system in the slot before it uses
            // the plain conversion.
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // As with the other instance calls, the target is the unboxed job data, not the boxed
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static delegate stored on the native class, read and written through its field handle.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The static value is copied into a local pointer-sized slot whose address is
                // passed to the runtime.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
                IntPtr intPtr = value;
                // A zero pointer becomes null; any other value is wrapped in a new delegate
                // wrapper, so two reads give two distinct managed objects.
                return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
            }
            set
            {
                // Stores the native pointer of the given delegate wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the field above, bound to the other static delegate
        /// handle.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the job's own movement lookup with the same offset-and-box steps as the holder's
        /// getters.
        /// </summary>
        public unsafe ComponentLookup<Movement> getMovement
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMovement));
                return new ComponentLookup<Movement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Movement>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Buffer lookup field of the job, boxed with the buffer lookup class pointer.
        /// </summary>
        public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
                return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Gets the nested providers value stored inline in the job.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                // The providers struct sits inside the job's native data, so its address is the
                // job pointer plus the field offset, like any other field here.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
            }
        }
    }
}
