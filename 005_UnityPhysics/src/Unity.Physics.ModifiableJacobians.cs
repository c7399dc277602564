/*
 * Exposes managed views of Unity Physics native jacobian structs and job helpers through IL2CPP
 * interop. Each wrapper struct mirrors native memory with explicit field offsets. Its static
 * constructor resolves the native class, runs that class's initializer, then caches field handles
 * by name and method handles by metadata token. C# runs a static constructor before any static
 * member of its type is read, so the cached handles are set before use. Generic members close
 * their native method or class over T at runtime and keep the result in a per-T static. The shown
 * native calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Physics;

/// <summary>
/// Explicit layout fixes each field at the byte given by its FieldOffset, so reading this struct's
/// bytes gives the matching fields of the native struct laid out the same way.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifiableJacobianHeader
{
    /// <summary>
    /// Filled once by the static constructor and only read afterwards; field handles come from
    /// names and method handles from tokens.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Header;
    private static readonly nint NativeFieldInfoPtr__ModifiersChanged_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AngularChanged_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_EntityPair;
    private static readonly nint NativeMethodInfoPtr_get_ModifiersChanged_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ModifiersChanged_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AngularChanged_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_AngularChanged_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_EntityB_Public_get_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_EntityA_Public_get_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_BodyIndexB_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BodyIndexA_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_JacobianType_0;
    private static readonly nint NativeMethodInfoPtr_get_Flags_Public_get_JacobianFlags_0;
    private static readonly nint NativeMethodInfoPtr_set_Flags_Public_set_Void_JacobianFlags_0;
    private static readonly nint NativeMethodInfoPtr_get_HasMassFactors_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MassFactors_Public_get_MassFactors_0;
    private static readonly nint NativeMethodInfoPtr_set_MassFactors_Public_set_Void_MassFactors_0;
    private static readonly nint NativeMethodInfoPtr_get_HasSurfaceVelocity_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SurfaceVelocity_Public_get_SurfaceVelocity_0;
    private static readonly nint NativeMethodInfoPtr_set_SurfaceVelocity_Public_set_Void_SurfaceVelocity_0;
    private static readonly nint NativeMethodInfoPtr_GetAngularJacobian_Public_ContactJacAngAndVelToReachCp_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetAngularJacobian_Public_Void_Int32_ContactJacAngAndVelToReachCp_0;

    /// <summary>
    /// A pointer into native jacobian memory rather than a copy of it, so writes through it change
    /// that memory and it stays usable only while that memory is alive.
    /// </summary>
    [FieldOffset(0)]
    public unsafe JacobianHeader* m_Header;

    /// <summary>
    /// Declaration order does not matter under explicit layout; only offsets count, so this flag at
    /// 9 sits after the one at 8.
    /// </summary>
    [FieldOffset(9)]
    public bool _AngularChanged_k__BackingField;

    /// <summary>
    /// On a 64-bit runtime m_Header fills bytes 0 to 7, which makes 8 the first free byte for this
    /// one-byte flag.
    /// </summary>
    [FieldOffset(8)]
    public bool _ModifiersChanged_k__BackingField;

    /// <summary>
    /// Placed at 12, so bytes 10 and 11 stay unused after the two flags; changing the offset moves
    /// every read and write of this field.
    /// </summary>
    [FieldOffset(12)]
    public EntityPair EntityPair;

    static ModifiableJacobianHeader()
    {
        // Every later lookup uses this class pointer, so it has to be resolved before any field or
        // method handle.
        Il2CppClassPointerStore<ModifiableJacobianHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ModifiableJacobianHeader");
        // Runs the class's native static initialization before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableJacobianHeader>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ModifiableJacobianHeader>.NativeClassPtr;
        NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(classPtr, "m_Header");
        // The angle-bracket names follow the C# pattern for auto-property backing fields and must
        // match the native field names exactly for the lookup to find them.
        NativeFieldInfoPtr__ModifiersChanged_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ModifiersChanged>k__BackingField");
        NativeFieldInfoPtr__AngularChanged_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AngularChanged>k__BackingField");
        NativeFieldInfoPtr_EntityPair = IL2CPP.GetIl2CppField(classPtr, "EntityPair");
        // Methods are found by metadata token, not by name; each token value only holds for the
        // assembly it was taken from.
        NativeMethodInfoPtr_get_ModifiersChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
        NativeMethodInfoPtr_set_ModifiersChanged_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665381);
        NativeMethodInfoPtr_get_AngularChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665382);
        NativeMethodInfoPtr_set_AngularChanged_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665383);
        NativeMethodInfoPtr_get_EntityB_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665384);
        NativeMethodInfoPtr_get_EntityA_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665385);
        NativeMethodInfoPtr_get_BodyIndexB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665386);
        NativeMethodInfoPtr_get_BodyIndexA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665387);
        NativeMethodInfoPtr_get_Type_Public_get_JacobianType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665388);
        NativeMethodInfoPtr_get_Flags_Public_get_JacobianFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665389);
        NativeMethodInfoPtr_set_Flags_Public_set_Void_JacobianFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665390);
        NativeMethodInfoPtr_get_HasMassFactors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665391);
        NativeMethodInfoPtr_get_MassFactors_Public_get_MassFactors_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665392);
        NativeMethodInfoPtr_set_MassFactors_Public_set_Void_MassFactors_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665393);
        NativeMethodInfoPtr_get_HasSurfaceVelocity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665394);
        NativeMethodInfoPtr_get_SurfaceVelocity_Public_get_SurfaceVelocity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665395);
        NativeMethodInfoPtr_set_SurfaceVelocity_Public_set_Void_SurfaceVelocity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665396);
        NativeMethodInfoPtr_GetAngularJacobian_Public_ContactJacAngAndVelToReachCp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665397);
        NativeMethodInfoPtr_SetAngularJacobian_Public_Void_Int32_ContactJacAngAndVelToReachCp_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665398);
    }
}

/// <summary>
/// Same pattern as ModifiableJacobianHeader, for a contact jacobian pointer plus one change flag.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifiableContactJacobian
{
    private static readonly nint NativeFieldInfoPtr_m_ContactJacobian;
    private static readonly nint NativeFieldInfoPtr__Modified_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Modified_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Modified_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_NumContacts_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_float3_0;
    private static readonly nint NativeMethodInfoPtr_set_Normal_Public_set_Void_float3_0;
    private static readonly nint NativeMethodInfoPtr_get_CoefficientOfFriction_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_CoefficientOfFriction_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Friction0_Public_get_ContactJacobianAngular_0;
    private static readonly nint NativeMethodInfoPtr_set_Friction0_Public_set_Void_ContactJacobianAngular_0;
    private static readonly nint NativeMethodInfoPtr_get_Friction1_Public_get_ContactJacobianAngular_0;
    private static readonly nint NativeMethodInfoPtr_set_Friction1_Public_set_Void_ContactJacobianAngular_0;
    private static readonly nint NativeMethodInfoPtr_get_AngularFriction_Public_get_ContactJacobianAngular_0;
    private static readonly nint NativeMethodInfoPtr_set_AngularFriction_Public_set_Void_ContactJacobianAngular_0;

    [FieldOffset(0)]
    public unsafe ContactJacobian* m_ContactJacobian;

    /// <summary>
    /// Starts right after the pointer, which fills bytes 0 to 7 on a 64-bit runtime.
    /// </summary>
    [FieldOffset(8)]
    public bool _Modified_k__BackingField;

    static ModifiableContactJacobian()
    {
        Il2CppClassPointerStore<ModifiableContactJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ModifiableContactJacobian");
        // Class initialization again comes before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableContactJacobian>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ModifiableContactJacobian>.NativeClassPtr;
        NativeFieldInfoPtr_m_ContactJacobian = IL2CPP.GetIl2CppField(classPtr, "m_ContactJacobian");
        // Looked up under the auto-property backing-field name, as for the header's flags.
        NativeFieldInfoPtr__Modified_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Modified>k__BackingField");
        NativeMethodInfoPtr_get_Modified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665399);
        NativeMethodInfoPtr_set_Modified_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665400);
        NativeMethodInfoPtr_get_NumContacts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665401);
        NativeMethodInfoPtr_get_Normal_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665402);
        NativeMethodInfoPtr_set_Normal_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665403);
        NativeMethodInfoPtr_get_CoefficientOfFriction_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665404);
        NativeMethodInfoPtr_set_CoefficientOfFriction_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665405);
        NativeMethodInfoPtr_get_Friction0_Public_get_ContactJacobianAngular_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665406);
        NativeMethodInfoPtr_set_Friction0_Public_set_Void_ContactJacobianAngular_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665407);
        NativeMethodInfoPtr_get_Friction1_Public_get_ContactJacobianAngular_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665408);
        NativeMethodInfoPtr_set_Friction1_Public_set_Void_ContactJacobianAngular_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665409);
        NativeMethodInfoPtr_get_AngularFriction_Public_get_ContactJacobianAngular_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665410);
        NativeMethodInfoPtr_set_AngularFriction_Public_set_Void_ContactJacobianAngular_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665411);
    }
}

/// <summary>
/// Holds only a pointer to a native trigger jacobian, so its layout is that single field at offset
/// 0.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifiableTriggerJacobian
{
    private static readonly nint NativeFieldInfoPtr_m_TriggerJacobian;

    [FieldOffset(0)]
    public unsafe TriggerJacobian* m_TriggerJacobian;

    static ModifiableTriggerJacobian()
    {
        Il2CppClassPointerStore<ModifiableTriggerJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ModifiableTriggerJacobian");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableTriggerJacobian>.NativeClassPtr);
        // The class pointer is read straight from the store here instead of through a local, since
        // only one lookup follows.
        NativeFieldInfoPtr_m_TriggerJacobian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableTriggerJacobian>.NativeClassPtr, "m_TriggerJacobian");
    }
}

/// <summary>
/// Static helpers for jacobian jobs: it calls native generic methods through per-T method pointers
/// and nests the job data and job process types.
/// </summary>
public static class IJacobiansJobExtensions
{
    private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_SimulationSingleton_byref_PhysicsWorld_JobHandle_0;
    private static readonly nint NativeMethodInfoPtr_ScheduleUnityPhysicsJacobiansJob_Internal_Static_JobHandle_T_Simulation_byref_PhysicsWorld_JobHandle_0;
    private static readonly nint NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyJobInit<T>()
    {
        // Starts at zero; the runtime writes a native exception object into it only if the call
        // throws.
        nint exception = default;
        // A zero object pointer and null argument array suit a static method without parameters.
        // The method pointer comes from the per-T store, so each T calls its own closed generic
        // method.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, 0, null, ref exception);
        // Turns a nonzero exception pointer into a thrown managed exception, so native failures
        // surface here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has no explicit layout attribute, so its fields are laid out in declaration order. T is
    /// limited to unmanaged types, which keeps the whole struct free of managed references.
    /// </summary>
    public struct JacobiansJobData<T> where T : unmanaged
    {
        private static readonly nint NativeFieldInfoPtr_UserJobData;
        private static readonly nint NativeFieldInfoPtr_StreamReader;
        private static readonly nint NativeFieldInfoPtr_NumWorkItems;
        private static readonly nint NativeFieldInfoPtr_Bodies;
        private static readonly nint NativeFieldInfoPtr_m_CurrentWorkItem;
        private static readonly nint NativeMethodInfoPtr_get_HasItemsLeft_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReadJacobianHeader_Public_ptr_JacobianHeader_0;
        private static readonly nint NativeMethodInfoPtr_Read_Private_ptr_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Read_Private_byref_T2_0;
        private static readonly nint NativeMethodInfoPtr_MoveReaderToNextForEachIndex_Public_Void_0;

        /// <summary>
        /// The caller's own job payload, stored inline by value.
        /// </summary>
        public T UserJobData;

        public Unity.Collections.NativeStream.Reader StreamReader;

        /// <summary>
        /// Native-sized integers, wide enough to hold a pointer on the running platform.
        /// </summary>
        public nint NumWorkItems;

        public nint Bodies;

        /// <summary>
        /// Index of the work item currently being processed.
        /// </summary>
        public int m_CurrentWorkItem;

        /// <summary>
        /// A nested class gives the closed Read method its own lazily set static for each T,
        /// because every closed generic type has separate statics.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Private_byref_T2_0
        {
            /// <summary>
            /// Resolves the closed generic Read for T. It wraps the open method's native handle in
            /// a reflection MethodInfo, applies MakeGenericMethod with T's IL2CPP type, then
            /// converts the resulting object back into a native method pointer. This runs on first
            /// access to this class, once per T.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Read_Private_byref_T2_0,
                            Il2CppClassPointerStore<JacobiansJobData<T>>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }

    /// <summary>
    /// Gives managed access to the native job process type for T: its initialization call, its
    /// reflection data static, and its nested delegate type.
    /// </summary>
    public struct JacobiansJobProcess<T>
    {
        private static readonly nint NativeFieldInfoPtr_jobReflectionData;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckReflectionDataCorrect_Internal_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JacobiansJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599384, XrefRangeEnd = 1599413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each read copies the native static field's current value into a local and returns that
        /// copy, so changes to the copy do not reach the native static.
        /// </summary>
        public static unsafe Unity.Burst.SharedStatic<nint> jobReflectionData
        {
            get
            {
                Unity.Burst.SharedStatic<nint> value;
                // The runtime writes the static's value through the local's address, which is why
                // the getter is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jobReflectionData, &value);
                return value;
            }
        }

        /// <summary>
        /// A delegate type nested in the generic JacobiansJobProcess&lt;T&gt;, so it is generic
        /// over T in native metadata and needs a closed class per T.
        /// </summary>
        public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JacobiansJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JacobiansJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JacobiansJobData_1_T_byref_JobRanges_IAsyncResult_0;

            static ExecuteJobFunction()
            {
                // The nested type is found by name on the class of JacobiansJobProcess<T>, which
                // gives the open form that is closed over T next.
                nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JacobiansJobProcess<T>>.NativeClassPtr, "ExecuteJobFunction");
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closes the nested type over T's IL2CPP type. For a struct type S as T, the
                // result is the S-specific class whose handle is stored below.
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // The class is stored before the token lookups below, which resolve against this
                // closed class rather than the open one.
                Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665424);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JacobiansJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665425);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JacobiansJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665426);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JacobiansJobData_1_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665427);
            }

            /// <summary>
            /// Wraps an existing native delegate object by its pointer and passes it unchanged to
            /// the base wrapper.
            /// </summary>
            public ExecuteJobFunction(nint pointer) : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Each of these nested classes keeps one method pointer per T, since every closed generic
    /// class has its own statics.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_SimulationSingleton_byref_PhysicsWorld_JobHandle_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleUnityPhysicsJacobiansJob_Internal_Static_JobHandle_T_Simulation_byref_PhysicsWorld_JobHandle_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
    {
        internal static nint Pointer;
    }
}
