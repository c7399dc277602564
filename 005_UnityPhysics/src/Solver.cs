/*
 * Binds managed declarations to the Unity.Physics Solver class inside the IL2CPP runtime. The
 * static constructor resolves the native class and caches a method-info pointer for each solver
 * routine, from gravity application and Jacobian building through solving and velocity
 * stabilization. Each nested struct copies the byte layout of a native value type through explicit
 * field offsets. Its own static constructor resolves the native class through RegisterNestedType
 * and caches field pointers by name and method pointers by token. RegisterNestedType reads
 * Solver's class pointer, so the outer static constructor must finish before any nested one, and
 * the language's type-initialization rules ensure that happens.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Physics
{
    /// <summary>
    /// Abstract managed counterpart of the runtime's Solver class. It keeps no instance fields,
    /// only the static pointers below, and derives from Il2CppSystem.Object so that an instance
    /// stands for a native object pointer.
    /// </summary>
    public abstract class Solver : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached method-info pointers, one per native Solver method, each set once in the static
        /// constructor. Each name spells out the method, its access and its parameter types, which
        /// keeps overloads such as the two BuildJacobians entries apart. As static readonly IntPtr
        /// fields they read as IntPtr.Zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyGravityAndCopyInputVelocities_Internal_Static_Void_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleApplyGravityAndCopyInputVelocitiesJob_Internal_Static_JobHandle_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_float3_JobHandle_Boolean_0;
        /// <summary>
        /// Internal BuildJacobians overload, taking a Single, a float3, an Int32, the dispatch
        /// pairs, a contacts reader and a Jacobians writer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildJacobians_Internal_Static_Void_byref_PhysicsWorld_Single_float3_Int32_NativeArray_1_DispatchPair_byref_Reader_byref_Writer_0;
        /// <summary>
        /// The scheduling entries return job handles rather than doing the work inline; this one
        /// takes an input JobHandle and returns SimulationJobHandles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleBuildJacobiansJobs_Internal_Static_SimulationJobHandles_byref_PhysicsWorld_Single_float3_Int32_JobHandle_byref_NativeList_1_DispatchPair_byref_SolverSchedulerInfo_byref_NativeStream_byref_NativeStream_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SolveJacobians_Internal_Static_Void_byref_Reader_NativeArray_1_MotionVelocity_Single_Int32_byref_Writer_byref_Writer_byref_Writer_StabilizationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleSolveJacobiansJobs_Internal_Static_SimulationJobHandles_byref_DynamicsWorld_Single_Int32_byref_NativeStream_byref_NativeStream_byref_NativeStream_byref_NativeStream_byref_SolverSchedulerInfo_StabilizationData_JobHandle_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildJacobian_Private_Static_Void_MTransform_MTransform_float3_float3_float3_float3_float3_Single_byref_float3_byref_float3_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildContactJacobian_Private_Static_Void_Int32_float3_MTransform_MTransform_Single_MotionVelocity_MotionVelocity_Single_Single_byref_JacobianHeader_byref_float3_byref_float3_byref_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitModifierData_Private_Static_Void_byref_JacobianHeader_ColliderKeyPair_EntityPair_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMotions_Private_Static_Void_BodyIndexPair_byref_NativeArray_1_MotionData_byref_NativeArray_1_MotionVelocity_byref_MotionVelocity_byref_MotionVelocity_byref_MTransform_byref_MTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMotion_Private_Static_Void_byref_PhysicsWorld_Int32_byref_MotionVelocity_byref_MotionData_0;
        /// <summary>
        /// Private BuildJacobians overload, told apart from the internal one at the top by its
        /// three Single values and two extra Int32 parameters. It has its own pointer and token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildJacobians_Private_Static_Void_byref_PhysicsWorld_Single_Single_Single_Int32_NativeArray_1_DispatchPair_Int32_Int32_byref_Reader_byref_Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildJointJacobian_Internal_Static_Void_Joint_MotionVelocity_MotionVelocity_MotionData_MotionData_Single_Int32_byref_Writer_0;
        /// <summary>
        /// Stabilization update that receives both motions' MotionStabilizationInput by reference,
        /// so the native method can write back into them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SolverStabilizationUpdate_Private_Static_Void_byref_JacobianHeader_Boolean_MotionVelocity_MotionVelocity_StabilizationData_byref_MotionStabilizationInput_byref_MotionStabilizationInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Solve_Private_Static_Void_NativeArray_1_MotionVelocity_byref_Reader_byref_Writer_byref_Writer_byref_Writer_Int32_StepInput_StabilizationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_StabilizeVelocities_Private_Static_Void_NativeArray_1_MotionVelocity_Boolean_Single_StabilizationData_0;

        /// <summary>
        /// Runs once, before the first access to any static member of Solver, including the call to
        /// RegisterNestedType that every nested struct makes. This fixes the order outer first,
        /// nested second.
        /// </summary>
        static Solver()
        {
            // Resolves the native class by assembly, namespace and type name and records it in the
            // per-type pointer store. From here on, any code asking for Solver's class pointer,
            // including RegisterNestedType, gets this value.
            Il2CppClassPointerStore<Solver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Solver");
            IntPtr classPtr = Il2CppClassPointerStore<Solver>.NativeClassPtr;
            // Runs the runtime's own class initializer so the native static state of Solver exists
            // before any of its methods are invoked through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each method pointer comes from the class and a token rather than from a name. The
            // token on each line and the field it is stored in must stay paired, because a
            // mismatched pair binds the field to a different native method.
            NativeMethodInfoPtr_ApplyGravityAndCopyInputVelocities_Internal_Static_Void_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
            NativeMethodInfoPtr_ScheduleApplyGravityAndCopyInputVelocitiesJob_Internal_Static_JobHandle_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_float3_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
            NativeMethodInfoPtr_BuildJacobians_Internal_Static_Void_byref_PhysicsWorld_Single_float3_Int32_NativeArray_1_DispatchPair_byref_Reader_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
            NativeMethodInfoPtr_ScheduleBuildJacobiansJobs_Internal_Static_SimulationJobHandles_byref_PhysicsWorld_Single_float3_Int32_JobHandle_byref_NativeList_1_DispatchPair_byref_SolverSchedulerInfo_byref_NativeStream_byref_NativeStream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
            // Solve-side pointers start here: SolveJacobians, then its scheduler, which returns
            // SimulationJobHandles like the build scheduler above.
            NativeMethodInfoPtr_SolveJacobians_Internal_Static_Void_byref_Reader_NativeArray_1_MotionVelocity_Single_Int32_byref_Writer_byref_Writer_byref_Writer_StabilizationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665577);
            NativeMethodInfoPtr_ScheduleSolveJacobiansJobs_Internal_Static_SimulationJobHandles_byref_DynamicsWorld_Single_Int32_byref_NativeStream_byref_NativeStream_byref_NativeStream_byref_NativeStream_byref_SolverSchedulerInfo_StabilizationData_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665578);
            NativeMethodInfoPtr_BuildJacobian_Private_Static_Void_MTransform_MTransform_float3_float3_float3_float3_float3_Single_byref_float3_byref_float3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
            NativeMethodInfoPtr_BuildContactJacobian_Private_Static_Void_Int32_float3_MTransform_MTransform_Single_MotionVelocity_MotionVelocity_Single_Single_byref_JacobianHeader_byref_float3_byref_float3_byref_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
            NativeMethodInfoPtr_InitModifierData_Private_Static_Void_byref_JacobianHeader_ColliderKeyPair_EntityPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665581);
            NativeMethodInfoPtr_GetMotions_Private_Static_Void_BodyIndexPair_byref_NativeArray_1_MotionData_byref_NativeArray_1_MotionVelocity_byref_MotionVelocity_byref_MotionVelocity_byref_MTransform_byref_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665582);
            NativeMethodInfoPtr_GetMotion_Private_Static_Void_byref_PhysicsWorld_Int32_byref_MotionVelocity_byref_MotionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665583);
            // This and the previous assignment feed the two BuildJacobians fields. Only the
            // parameter suffix of the field name tells them apart, so a swapped token goes
            // unnoticed at this point.
            NativeMethodInfoPtr_BuildJacobians_Private_Static_Void_byref_PhysicsWorld_Single_Single_Single_Int32_NativeArray_1_DispatchPair_Int32_Int32_byref_Reader_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665584);
            NativeMethodInfoPtr_BuildJointJacobian_Internal_Static_Void_Joint_MotionVelocity_MotionVelocity_MotionData_MotionData_Single_Int32_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665585);
            NativeMethodInfoPtr_SolverStabilizationUpdate_Private_Static_Void_byref_JacobianHeader_Boolean_MotionVelocity_MotionVelocity_StabilizationData_byref_MotionStabilizationInput_byref_MotionStabilizationInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665586);
            NativeMethodInfoPtr_Solve_Private_Static_Void_NativeArray_1_MotionVelocity_byref_Reader_byref_Writer_byref_Writer_byref_Writer_Int32_StepInput_StabilizationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665587);
            NativeMethodInfoPtr_StabilizeVelocities_Private_Static_Void_NativeArray_1_MotionVelocity_Boolean_Single_StabilizationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665588);
        }

        /// <summary>
        /// Passes an existing native object pointer to the Il2CppSystem.Object base. This is the
        /// only way a derived managed object attaches to a Solver instance that already lives in
        /// the runtime, and nothing here allocates.
        /// </summary>
        public Solver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Setup shared by every nested struct. It resolves the nested class called name under
        /// Solver's native class, records it in the store for T, initializes it and returns the
        /// pointer for the caller's field lookups. Because this is a static method of Solver,
        /// calling it runs Solver's static constructor first, so the outer pointer read inside is
        /// already set.
        /// </summary>
        private static IntPtr RegisterNestedType<T>(string name)
        {
            // Storing the pointer before initializing means Il2CppClassPointerStore of T answers
            // for the nested type even while the runtime initializer below is running.
            Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, name);
            IntPtr classPtr = Il2CppClassPointerStore<T>.NativeClassPtr;
            // Running the runtime initializer is what makes native static fields, such as the
            // Default values read further down, hold their values before a getter copies them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            return classPtr;
        }

        /// <summary>
        /// Settings struct of 12 bytes: two one-byte flags at offsets 0 and 1, then two floats at 4
        /// and 8. Bytes 2 and 3 are padding, which puts each float on a four-byte boundary.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StabilizationHeuristicSettings
        {
            /// <summary>
            /// Field-info pointers resolved by name. They identify the native fields for runtime
            /// calls and are separate from the managed storage declared below with FieldOffset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_EnableSolverStabilization;
            private static readonly IntPtr NativeFieldInfoPtr_m_EnableFrictionVelocities;
            private static readonly IntPtr NativeFieldInfoPtr_VelocityClippingFactor;
            private static readonly IntPtr NativeFieldInfoPtr_InertiaScalingFactor;
            /// <summary>
            /// Points at the native static Default field, which has no managed storage in this
            /// struct. The Default property reads through this pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Default;
            /// <summary>
            /// Native getter and setter pointers for the two flag properties, resolved by token.
            /// The managed struct exposes the byte fields directly rather than calling these.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_EnableSolverStabilization_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_EnableSolverStabilization_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_EnableFrictionVelocities_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_EnableFrictionVelocities_Public_set_Void_Boolean_0;
            /// <summary>
            /// Declared as byte, so each flag occupies exactly one byte, which lets the second flag
            /// sit at offset 1.
            /// </summary>
            [FieldOffset(0)]
            public byte m_EnableSolverStabilization;
            [FieldOffset(1)]
            public byte m_EnableFrictionVelocities;
            /// <summary>
            /// Offset 4, not 2, because the float needs four-byte alignment. Moving it would shift
            /// every later field out of step with the native struct.
            /// </summary>
            [FieldOffset(4)]
            public float VelocityClippingFactor;
            [FieldOffset(8)]
            public float InertiaScalingFactor;

            /// <summary>
            /// For a struct, this runs only when a static member such as Default is first touched,
            /// not when a value is created with default. Instances can therefore exist while the
            /// pointers above are still zero.
            /// </summary>
            static StabilizationHeuristicSettings()
            {
                // RegisterNestedType both resolves and initializes the class, so the field lookups
                // below and the native static Default are ready once it returns.
                IntPtr classPtr = RegisterNestedType<Solver.StabilizationHeuristicSettings>("StabilizationHeuristicSettings");
                NativeFieldInfoPtr_m_EnableSolverStabilization = IL2CPP.GetIl2CppField(classPtr, "m_EnableSolverStabilization");
                NativeFieldInfoPtr_m_EnableFrictionVelocities = IL2CPP.GetIl2CppField(classPtr, "m_EnableFrictionVelocities");
                NativeFieldInfoPtr_VelocityClippingFactor = IL2CPP.GetIl2CppField(classPtr, "VelocityClippingFactor");
                NativeFieldInfoPtr_InertiaScalingFactor = IL2CPP.GetIl2CppField(classPtr, "InertiaScalingFactor");
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPtr, "Default");
                // The four accessor tokens follow straight after Solver's last method token. They
                // are paired with fields in getter, setter, getter, setter order.
                NativeMethodInfoPtr_get_EnableSolverStabilization_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665589);
                NativeMethodInfoPtr_set_EnableSolverStabilization_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665590);
                NativeMethodInfoPtr_get_EnableFrictionVelocities_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665591);
                NativeMethodInfoPtr_set_EnableFrictionVelocities_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665592);
            }

            /// <summary>
            /// Returns a copy of the runtime's static Default value. The runtime writes the field's
            /// bytes into the local, so this struct must be at least the native size, 12 bytes by
            /// the offsets above. Each call yields a new copy, so changing the returned value does
            /// not change the runtime's Default.
            /// </summary>
            public static unsafe Solver.StabilizationHeuristicSettings Default
            {
                get
                {
                    Solver.StabilizationHeuristicSettings returnVal;
                    // The address of the local is handed to the runtime, which fills it in place.
                    // This is why the property is unsafe and why the local needs no other
                    // assignment.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)&returnVal);
                    return returnVal;
                }
            }
        }

        /// <summary>
        /// Stabilization state passed to the solve and stabilize jobs. The settings take the first
        /// 12 bytes, padded to 16; each NativeArray then takes 16 bytes (16 to 32 and 32 to 48),
        /// and the float3 gravity fills 48 to 60. Jobs below reserve 64 bytes for it:
        /// ParallelSolverJob places it at 16 and its next field at 80.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StabilizationData
        {
            private static readonly IntPtr NativeFieldInfoPtr_StabilizationHeuristicSettings;
            private static readonly IntPtr NativeFieldInfoPtr_InputVelocities;
            private static readonly IntPtr NativeFieldInfoPtr_MotionData;
            private static readonly IntPtr NativeFieldInfoPtr_Gravity;
            /// <summary>
            /// Pointer to the native constructor taking a SimulationStepInput and a
            /// SimulationContext. Managed code filling this struct sets the public fields directly
            /// instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SimulationStepInput_SimulationContext_0;
            /// <summary>
            /// The whole 12-byte settings struct is embedded by value, so it carries its own
            /// offsets 0, 1, 4 and 8 inside this one.
            /// </summary>
            [FieldOffset(0)]
            public Solver.StabilizationHeuristicSettings StabilizationHeuristicSettings;
            /// <summary>
            /// NativeArray values are handles. Copying this struct copies the handles while the
            /// element storage stays shared, so every job holding a copy sees the same velocities
            /// and motion data.
            /// </summary>
            [FieldOffset(16)]
            public Unity.Collections.NativeArray<Velocity> InputVelocities;
            [FieldOffset(32)]
            public Unity.Collections.NativeArray<Solver.StabilizationMotionData> MotionData;
            [FieldOffset(48)]
            public Unity.Mathematics.float3 Gravity;

            /// <summary>
            /// Touching any static member of this struct runs this first, resolving the class and
            /// the constructor pointer together.
            /// </summary>
            static StabilizationData()
            {
                IntPtr classPtr = RegisterNestedType<Solver.StabilizationData>("StabilizationData");
                NativeFieldInfoPtr_StabilizationHeuristicSettings = IL2CPP.GetIl2CppField(classPtr, "StabilizationHeuristicSettings");
                NativeFieldInfoPtr_InputVelocities = IL2CPP.GetIl2CppField(classPtr, "InputVelocities");
                NativeFieldInfoPtr_MotionData = IL2CPP.GetIl2CppField(classPtr, "MotionData");
                NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(classPtr, "Gravity");
                NativeMethodInfoPtr__ctor_Public_Void_SimulationStepInput_SimulationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665594);
            }
        }

        /// <summary>
        /// Per-motion stabilization entry: a float inverse inertia scale at offset 0 and a one-byte
        /// pair count at offset 4. Being a byte, NumPairs can only hold 0 to 255.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StabilizationMotionData
        {
            private static readonly IntPtr NativeFieldInfoPtr_InverseInertiaScale;
            private static readonly IntPtr NativeFieldInfoPtr_NumPairs;
            [FieldOffset(0)]
            public float InverseInertiaScale;
            /// <summary>
            /// A single byte after a four-byte float. The managed struct's total size therefore
            /// depends on trailing padding, which must match the native element stride for the
            /// NativeArray of these in StabilizationData.
            /// </summary>
            [FieldOffset(4)]
            public byte NumPairs;

            static StabilizationMotionData()
            {
                IntPtr classPtr = RegisterNestedType<Solver.StabilizationMotionData>("StabilizationMotionData");
                NativeFieldInfoPtr_InverseInertiaScale = IL2CPP.GetIl2CppField(classPtr, "InverseInertiaScale");
                NativeFieldInfoPtr_NumPairs = IL2CPP.GetIl2CppField(classPtr, "NumPairs");
            }
        }

        /// <summary>
        /// Per-motion input to the stabilization update, which takes two of these by reference. A
        /// Velocity occupies bytes 0 to 23 and a float sits at 24, for at least 28 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MotionStabilizationInput
        {
            private static readonly IntPtr NativeFieldInfoPtr_InputVelocity;
            private static readonly IntPtr NativeFieldInfoPtr_InverseInertiaScale;
            /// <summary>
            /// Native static Default field, read by the property below in the same way as the
            /// settings struct's Default.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Default;
            [FieldOffset(0)]
            public Velocity InputVelocity;
            /// <summary>
            /// Offset 24 assumes Velocity is exactly 24 bytes. If Velocity's layout changed, this
            /// offset would no longer line up with the native field.
            /// </summary>
            [FieldOffset(24)]
            public float InverseInertiaScale;

            static MotionStabilizationInput()
            {
                IntPtr classPtr = RegisterNestedType<Solver.MotionStabilizationInput>("MotionStabilizationInput");
                NativeFieldInfoPtr_InputVelocity = IL2CPP.GetIl2CppField(classPtr, "InputVelocity");
                NativeFieldInfoPtr_InverseInertiaScale = IL2CPP.GetIl2CppField(classPtr, "InverseInertiaScale");
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPtr, "Default");
            }

            /// <summary>
            /// Same copy-out pattern as StabilizationHeuristicSettings.Default: the runtime writes
            /// the static value into the local and the caller receives an independent copy.
            /// </summary>
            public static unsafe Solver.MotionStabilizationInput Default
            {
                get
                {
                    Solver.MotionStabilizationInput returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)&returnVal);
                    return returnVal;
                }
            }
        }

        /// <summary>
        /// Per-iteration input passed by value to Solve: two one-byte flags at 0 and 1, then three
        /// floats at 4, 8 and 12, for 16 bytes. The fields are named as reciprocal pairs. For
        /// example, a Timestep of 0.02 pairs with an InvTimestep of 50, and four iterations pair
        /// with an InvNumSolverIterations of 0.25.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StepInput
        {
            private static readonly IntPtr NativeFieldInfoPtr_IsFirstIteration;
            private static readonly IntPtr NativeFieldInfoPtr_IsLastIteration;
            private static readonly IntPtr NativeFieldInfoPtr_InvNumSolverIterations;
            private static readonly IntPtr NativeFieldInfoPtr_Timestep;
            private static readonly IntPtr NativeFieldInfoPtr_InvTimestep;
            /// <summary>
            /// A managed bool takes one byte in this explicit layout, matching the native slot.
            /// That is why IsLastIteration can start at offset 1.
            /// </summary>
            [FieldOffset(0)]
            public bool IsFirstIteration;
            [FieldOffset(1)]
            public bool IsLastIteration;
            /// <summary>
            /// Offset 4 leaves bytes 2 and 3 as padding between the flags and the first float.
            /// </summary>
            [FieldOffset(4)]
            public float InvNumSolverIterations;
            [FieldOffset(8)]
            public float Timestep;
            [FieldOffset(12)]
            public float InvTimestep;

            /// <summary>
            /// Resolves only field pointers. Unlike the other nested structs, StepInput has no
            /// method pointers here.
            /// </summary>
            static StepInput()
            {
                IntPtr classPtr = RegisterNestedType<Solver.StepInput>("StepInput");
                NativeFieldInfoPtr_IsFirstIteration = IL2CPP.GetIl2CppField(classPtr, "IsFirstIteration");
                NativeFieldInfoPtr_IsLastIteration = IL2CPP.GetIl2CppField(classPtr, "IsLastIteration");
                NativeFieldInfoPtr_InvNumSolverIterations = IL2CPP.GetIl2CppField(classPtr, "InvNumSolverIterations");
                NativeFieldInfoPtr_Timestep = IL2CPP.GetIl2CppField(classPtr, "Timestep");
                NativeFieldInfoPtr_InvTimestep = IL2CPP.GetIl2CppField(classPtr, "InvTimestep");
            }
        }

        /// <summary>
        /// Job data for applying gravity per index: two 16-byte NativeArrays at 0 and 16, and a
        /// float3 at 32, for 44 bytes of fields. Execute takes an Int32 index. The static
        /// ExecuteImpl receives the index, the gravity and both arrays as parameters, so the
        /// per-element work does not depend on a job instance.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ParallelApplyGravityAndCopyInputVelocitiesJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_MotionVelocities;
            private static readonly IntPtr NativeFieldInfoPtr_InputVelocities;
            private static readonly IntPtr NativeFieldInfoPtr_GravityAcceleration;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteImpl_Internal_Static_Void_Int32_float3_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_0;
            /// <summary>
            /// Both arrays hold handles, so a job copy writes into the same MotionVelocity storage
            /// the caller passed in.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Collections.NativeArray<Unity.Physics.MotionVelocity> MotionVelocities;
            [FieldOffset(16)]
            public Unity.Collections.NativeArray<Unity.Physics.Velocity> InputVelocities;
            [FieldOffset(32)]
            public Unity.Mathematics.float3 GravityAcceleration;

            static ParallelApplyGravityAndCopyInputVelocitiesJob()
            {
                IntPtr classPtr = RegisterNestedType<Solver.ParallelApplyGravityAndCopyInputVelocitiesJob>("ParallelApplyGravityAndCopyInputVelocitiesJob");
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_InputVelocities = IL2CPP.GetIl2CppField(classPtr, "InputVelocities");
                NativeFieldInfoPtr_GravityAcceleration = IL2CPP.GetIl2CppField(classPtr, "GravityAcceleration");
                // The Execute and ExecuteImpl tokens are paired in that order, matching the order
                // of the two field declarations above.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665596);
                NativeMethodInfoPtr_ExecuteImpl_Internal_Static_Void_Int32_float3_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665597);
            }
        }

        /// <summary>
        /// Counterpart of the job above with the same three fields at the same offsets, 0, 16 and
        /// 32. Its Execute takes no index parameter.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ApplyGravityAndCopyInputVelocitiesJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_MotionVelocities;
            private static readonly IntPtr NativeFieldInfoPtr_InputVelocities;
            private static readonly IntPtr NativeFieldInfoPtr_GravityAcceleration;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            [FieldOffset(0)]
            public Unity.Collections.NativeArray<Unity.Physics.MotionVelocity> MotionVelocities;
            [FieldOffset(16)]
            public Unity.Collections.NativeArray<Unity.Physics.Velocity> InputVelocities;
            [FieldOffset(32)]
            public Unity.Mathematics.float3 GravityAcceleration;

            static ApplyGravityAndCopyInputVelocitiesJob()
            {
                IntPtr classPtr = RegisterNestedType<Solver.ApplyGravityAndCopyInputVelocitiesJob>("ApplyGravityAndCopyInputVelocitiesJob");
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_InputVelocities = IL2CPP.GetIl2CppField(classPtr, "InputVelocities");
                NativeFieldInfoPtr_GravityAcceleration = IL2CPP.GetIl2CppField(classPtr, "GravityAcceleration");
                // Single method pointer for the parameterless Execute.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665598);
            }
        }

        /// <summary>
        /// Job data for building Jacobians per index. PhysicsWorld fills bytes 0 to 439, the
        /// contacts reader 72 bytes from 440 to 512, and the Jacobians writer 96 bytes from 512 to
        /// 608. The float TimeStep sits at 608, and bytes 612 to 615 are padding so DispatchPairs
        /// starts at 616. An int and two floats then run from 632 to 644, and SolverSchedulerInfo
        /// starts at 648 after four more padding bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ParallelBuildJacobiansJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_World;
            private static readonly IntPtr NativeFieldInfoPtr_ContactsReader;
            private static readonly IntPtr NativeFieldInfoPtr_JacobiansWriter;
            private static readonly IntPtr NativeFieldInfoPtr_TimeStep;
            private static readonly IntPtr NativeFieldInfoPtr_DispatchPairs;
            private static readonly IntPtr NativeFieldInfoPtr_NumSolverIterations;
            private static readonly IntPtr NativeFieldInfoPtr_InvTimeStep;
            private static readonly IntPtr NativeFieldInfoPtr_GravityAcceleration;
            private static readonly IntPtr NativeFieldInfoPtr_SolverSchedulerInfo;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            /// <summary>
            /// The whole PhysicsWorld is embedded by value. Its 440 bytes set the offset of every
            /// field after it, so any change to that struct's size shifts the rest of this layout.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Physics.PhysicsWorld World;
            [FieldOffset(440)]
            public Unity.Collections.NativeStream.Reader ContactsReader;
            [FieldOffset(512)]
            public Unity.Collections.NativeStream.Writer JacobiansWriter;
            [FieldOffset(608)]
            public float TimeStep;
            /// <summary>
            /// Padding before this field comes from NativeArray starting on an eight-byte boundary;
            /// TimeStep ends at 612, which is not a multiple of eight.
            /// </summary>
            [FieldOffset(616)]
            public Unity.Collections.NativeArray<Unity.Physics.DispatchPairSequencer.DispatchPair> DispatchPairs;
            [FieldOffset(632)]
            public int NumSolverIterations;
            [FieldOffset(636)]
            public float InvTimeStep;
            /// <summary>
            /// A single float here, while BuildJacobiansJob carries a float3 Gravity at 636. Moving
            /// a value between the two jobs takes a conversion, not a plain assignment.
            /// </summary>
            [FieldOffset(640)]
            public float GravityAcceleration;
            /// <summary>
            /// Starts at 648, not 644, because the bytes after GravityAcceleration are padding.
            /// </summary>
            [FieldOffset(648)]
            public Unity.Physics.DispatchPairSequencer.SolverSchedulerInfo SolverSchedulerInfo;

            static ParallelBuildJacobiansJob()
            {
                IntPtr classPtr = RegisterNestedType<Solver.ParallelBuildJacobiansJob>("ParallelBuildJacobiansJob");
                NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(classPtr, "World");
                NativeFieldInfoPtr_ContactsReader = IL2CPP.GetIl2CppField(classPtr, "ContactsReader");
                NativeFieldInfoPtr_JacobiansWriter = IL2CPP.GetIl2CppField(classPtr, "JacobiansWriter");
                NativeFieldInfoPtr_TimeStep = IL2CPP.GetIl2CppField(classPtr, "TimeStep");
                NativeFieldInfoPtr_DispatchPairs = IL2CPP.GetIl2CppField(classPtr, "DispatchPairs");
                NativeFieldInfoPtr_NumSolverIterations = IL2CPP.GetIl2CppField(classPtr, "NumSolverIterations");
                NativeFieldInfoPtr_InvTimeStep = IL2CPP.GetIl2CppField(classPtr, "InvTimeStep");
                NativeFieldInfoPtr_GravityAcceleration = IL2CPP.GetIl2CppField(classPtr, "GravityAcceleration");
                NativeFieldInfoPtr_SolverSchedulerInfo = IL2CPP.GetIl2CppField(classPtr, "SolverSchedulerInfo");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665599);
            }
        }

        /// <summary>
        /// Counterpart of ParallelBuildJacobiansJob. The first seven fields have the same offsets,
        /// through NumSolverIterations at 632. A 12-byte float3 Gravity then fills 636 to 648, in
        /// place of InvTimeStep, GravityAcceleration and SolverSchedulerInfo. Its Execute takes no
        /// index.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BuildJacobiansJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_World;
            private static readonly IntPtr NativeFieldInfoPtr_ContactsReader;
            private static readonly IntPtr NativeFieldInfoPtr_JacobiansWriter;
            private static readonly IntPtr NativeFieldInfoPtr_TimeStep;
            private static readonly IntPtr NativeFieldInfoPtr_DispatchPairs;
            private static readonly IntPtr NativeFieldInfoPtr_NumSolverIterations;
            private static readonly IntPtr NativeFieldInfoPtr_Gravity;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            [FieldOffset(0)]
            public Unity.Physics.PhysicsWorld World;
            [FieldOffset(440)]
            public Unity.Collections.NativeStream.Reader ContactsReader;
            [FieldOffset(512)]
            public Unity.Collections.NativeStream.Writer JacobiansWriter;
            [FieldOffset(608)]
            public float TimeStep;
            [FieldOffset(616)]
            public Unity.Collections.NativeArray<Unity.Physics.DispatchPairSequencer.DispatchPair> DispatchPairs;
            [FieldOffset(632)]
            public int NumSolverIterations;
            /// <summary>
            /// A float3 needs only four-byte alignment, so it follows the int at 636 directly with
            /// no padding.
            /// </summary>
            [FieldOffset(636)]
            public Unity.Mathematics.float3 Gravity;

            static BuildJacobiansJob()
            {
                IntPtr classPtr = RegisterNestedType<Solver.BuildJacobiansJob>("BuildJacobiansJob");
                NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(classPtr, "World");
                NativeFieldInfoPtr_ContactsReader = IL2CPP.GetIl2CppField(classPtr, "ContactsReader");
                NativeFieldInfoPtr_JacobiansWriter = IL2CPP.GetIl2CppField(classPtr, "JacobiansWriter");
                NativeFieldInfoPtr_TimeStep = IL2CPP.GetIl2CppField(classPtr, "TimeStep");
                NativeFieldInfoPtr_DispatchPairs = IL2CPP.GetIl2CppField(classPtr, "DispatchPairs");
                NativeFieldInfoPtr_NumSolverIterations = IL2CPP.GetIl2CppField(classPtr, "NumSolverIterations");
                NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(classPtr, "Gravity");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665600);
            }
        }

        /// <summary>
        /// Job data for one solve phase. Motion velocities sit at 0, the 64-byte StabilizationData
        /// at 16 and the 72-byte Jacobians reader at 80. Three 96-byte event writers follow at 152,
        /// 248 and 344. Phases is a NativeArray at 440, PhaseIndex an int at 456, and the 16-byte
        /// StepInput follows at 460, so the fields end at 476.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ParallelSolverJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_MotionVelocities;
            private static readonly IntPtr NativeFieldInfoPtr_SolverStabilizationData;
            private static readonly IntPtr NativeFieldInfoPtr_JacobiansReader;
            private static readonly IntPtr NativeFieldInfoPtr_CollisionEventsWriter;
            private static readonly IntPtr NativeFieldInfoPtr_TriggerEventsWriter;
            private static readonly IntPtr NativeFieldInfoPtr_ImpulseEventsWriter;
            private static readonly IntPtr NativeFieldInfoPtr_Phases;
            private static readonly IntPtr NativeFieldInfoPtr_PhaseIndex;
            private static readonly IntPtr NativeFieldInfoPtr_StepInput;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            [FieldOffset(0)]
            public Unity.Collections.NativeArray<Unity.Physics.MotionVelocity> MotionVelocities;
            /// <summary>
            /// Embedded by value, so this job holds its own copy of the settings and gravity while
            /// sharing the array storage inside it with every other copy.
            /// </summary>
            [FieldOffset(16)]
            public Solver.StabilizationData SolverStabilizationData;
            [FieldOffset(80)]
            public Unity.Collections.NativeStream.Reader JacobiansReader;
            /// <summary>
            /// Each writer starts 96 bytes after the previous one, so adding a field to the writer
            /// type would shift all three and everything after them.
            /// </summary>
            [FieldOffset(152)]
            public Unity.Collections.NativeStream.Writer CollisionEventsWriter;
            [FieldOffset(248)]
            public Unity.Collections.NativeStream.Writer TriggerEventsWriter;
            [FieldOffset(344)]
            public Unity.Collections.NativeStream.Writer ImpulseEventsWriter;
            [FieldOffset(440)]
            public Unity.Collections.NativeArray<Unity.Physics.DispatchPairSequencer.SolverSchedulerInfo.SolvePhaseInfo> Phases;
            [FieldOffset(456)]
            public int PhaseIndex;
            /// <summary>
            /// StepInput needs four-byte alignment, so it follows the four-byte PhaseIndex with no
            /// gap.
            /// </summary>
            [FieldOffset(460)]
            public Solver.StepInput StepInput;

            static ParallelSolverJob()
            {
                IntPtr classPtr = RegisterNestedType<Solver.ParallelSolverJob>("ParallelSolverJob");
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_SolverStabilizationData = IL2CPP.GetIl2CppField(classPtr, "SolverStabilizationData");
                NativeFieldInfoPtr_JacobiansReader = IL2CPP.GetIl2CppField(classPtr, "JacobiansReader");
                NativeFieldInfoPtr_CollisionEventsWriter = IL2CPP.GetIl2CppField(classPtr, "CollisionEventsWriter");
                NativeFieldInfoPtr_TriggerEventsWriter = IL2CPP.GetIl2CppField(classPtr, "TriggerEventsWriter");
                NativeFieldInfoPtr_ImpulseEventsWriter = IL2CPP.GetIl2CppField(classPtr, "ImpulseEventsWriter");
                NativeFieldInfoPtr_Phases = IL2CPP.GetIl2CppField(classPtr, "Phases");
                NativeFieldInfoPtr_PhaseIndex = IL2CPP.GetIl2CppField(classPtr, "PhaseIndex");
                NativeFieldInfoPtr_StepInput = IL2CPP.GetIl2CppField(classPtr, "StepInput");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665601);
            }
        }

        /// <summary>
        /// Counterpart of ParallelSolverJob with the same layout up to offset 440. After that come
        /// an int NumIterations at 440 and a float Timestep at 444, in place of Phases, PhaseIndex
        /// and StepInput. Its Execute takes no index.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SolverJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_MotionVelocities;
            private static readonly IntPtr NativeFieldInfoPtr_SolverStabilizationData;
            private static readonly IntPtr NativeFieldInfoPtr_JacobiansReader;
            private static readonly IntPtr NativeFieldInfoPtr_CollisionEventsWriter;
            private static readonly IntPtr NativeFieldInfoPtr_TriggerEventsWriter;
            private static readonly IntPtr NativeFieldInfoPtr_ImpulseEventsWriter;
            private static readonly IntPtr NativeFieldInfoPtr_NumIterations;
            private static readonly IntPtr NativeFieldInfoPtr_Timestep;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            [FieldOffset(0)]
            public Unity.Collections.NativeArray<Unity.Physics.MotionVelocity> MotionVelocities;
            [FieldOffset(16)]
            public Solver.StabilizationData SolverStabilizationData;
            [FieldOffset(80)]
            public Unity.Collections.NativeStream.Reader JacobiansReader;
            [FieldOffset(152)]
            public Unity.Collections.NativeStream.Writer CollisionEventsWriter;
            [FieldOffset(248)]
            public Unity.Collections.NativeStream.Writer TriggerEventsWriter;
            [FieldOffset(344)]
            public Unity.Collections.NativeStream.Writer ImpulseEventsWriter;
            /// <summary>
            /// Holds a plain iteration count rather than a prepared StepInput, so the first, last
            /// and reciprocal values are not stored in this job.
            /// </summary>
            [FieldOffset(440)]
            public int NumIterations;
            [FieldOffset(444)]
            public float Timestep;

            static SolverJob()
            {
                IntPtr classPtr = RegisterNestedType<Solver.SolverJob>("SolverJob");
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_SolverStabilizationData = IL2CPP.GetIl2CppField(classPtr, "SolverStabilizationData");
                NativeFieldInfoPtr_JacobiansReader = IL2CPP.GetIl2CppField(classPtr, "JacobiansReader");
                NativeFieldInfoPtr_CollisionEventsWriter = IL2CPP.GetIl2CppField(classPtr, "CollisionEventsWriter");
                NativeFieldInfoPtr_TriggerEventsWriter = IL2CPP.GetIl2CppField(classPtr, "TriggerEventsWriter");
                NativeFieldInfoPtr_ImpulseEventsWriter = IL2CPP.GetIl2CppField(classPtr, "ImpulseEventsWriter");
                NativeFieldInfoPtr_NumIterations = IL2CPP.GetIl2CppField(classPtr, "NumIterations");
                NativeFieldInfoPtr_Timestep = IL2CPP.GetIl2CppField(classPtr, "Timestep");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665602);
            }
        }

        /// <summary>
        /// Job data for velocity stabilization. Motion velocities sit at 0, the 64-byte
        /// StabilizationData at 16, two 12-byte float3 values at 80 and 92, and a one-byte flag at
        /// 104. Execute takes an Int32 index. The static ExecuteImpl receives the index, the array,
        /// the flag, both gravity vectors and the stabilization data as parameters.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StabilizeVelocitiesJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_MotionVelocities;
            private static readonly IntPtr NativeFieldInfoPtr_SolverStabilizationData;
            private static readonly IntPtr NativeFieldInfoPtr_GravityPerStep;
            private static readonly IntPtr NativeFieldInfoPtr_GravityNormalized;
            private static readonly IntPtr NativeFieldInfoPtr_IsFirstIteration;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteImpl_Internal_Static_Void_Int32_NativeArray_1_MotionVelocity_Boolean_float3_float3_StabilizationData_0;
            [FieldOffset(0)]
            public Unity.Collections.NativeArray<Unity.Physics.MotionVelocity> MotionVelocities;
            [FieldOffset(16)]
            public Solver.StabilizationData SolverStabilizationData;
            [FieldOffset(80)]
            public Unity.Mathematics.float3 GravityPerStep;
            /// <summary>
            /// Starts at 92 because GravityPerStep fills the 12 bytes from 80 to 92.
            /// </summary>
            [FieldOffset(92)]
            public Unity.Mathematics.float3 GravityNormalized;
            /// <summary>
            /// A single byte at 104, directly after the second float3 ends.
            /// </summary>
            [FieldOffset(104)]
            public bool IsFirstIteration;

            static StabilizeVelocitiesJob()
            {
                IntPtr classPtr = RegisterNestedType<Solver.StabilizeVelocitiesJob>("StabilizeVelocitiesJob");
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_SolverStabilizationData = IL2CPP.GetIl2CppField(classPtr, "SolverStabilizationData");
                NativeFieldInfoPtr_GravityPerStep = IL2CPP.GetIl2CppField(classPtr, "GravityPerStep");
                NativeFieldInfoPtr_GravityNormalized = IL2CPP.GetIl2CppField(classPtr, "GravityNormalized");
                NativeFieldInfoPtr_IsFirstIteration = IL2CPP.GetIl2CppField(classPtr, "IsFirstIteration");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665603);
                // ExecuteImpl's token follows Execute's. As with the other jobs, the per-index
                // entry and its static implementation are resolved as a pair.
                NativeMethodInfoPtr_ExecuteImpl_Internal_Static_Void_Int32_NativeArray_1_MotionVelocity_Boolean_float3_float3_StabilizationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665604);
            }
        }
    }
}
