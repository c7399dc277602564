/*
 * Exposes the IL2CPP-native Unity.Physics Solver class, its nested structs and its job types to
 * managed code. Native class, field and method handles are resolved once per type, and every later
 * read, write or call goes through raw pointers built from those handles. Each static constructor
 * resolves its class pointer first, runs the native class initializer, and then looks up the
 * handles that its properties and Execute wrappers use. Structs with explicit layout mirror native
 * memory byte for byte so native code can fill them directly. The job and data types wrap a boxed
 * native object whose fields are reached through FieldAddress and BoxField.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Mathematics;

namespace Unity.Physics
{
    // C# representation of the IL2CPP class Unity.Physics.Solver
    public abstract class Solver : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static methods of Solver, each filled by the static constructor
        /// below and zero until it has run. The long names carry the parameter list, which keeps
        /// overloads with the same method name apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyGravityAndCopyInputVelocities_Public_Static_Void_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_float3_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleApplyGravityAndCopyInputVelocitiesJob_Internal_Static_JobHandle_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_float3_JobHandle_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BuildJacobians_Public_Static_Void_byref_PhysicsWorld_Single_float3_Int32_NativeArray_1_DispatchPair_byref_Reader_byref_Writer_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleBuildJacobiansJobs_Internal_Static_SimulationJobHandles_byref_PhysicsWorld_Single_float3_Int32_JobHandle_byref_NativeList_1_DispatchPair_byref_SolverSchedulerInfo_byref_NativeStream_byref_NativeStream_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SolveJacobians_Public_Static_Void_byref_Reader_NativeArray_1_MotionVelocity_Single_Int32_byref_Writer_byref_Writer_StabilizationData_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleSolveJacobiansJobs_Internal_Static_SimulationJobHandles_byref_DynamicsWorld_Single_Int32_byref_NativeStream_byref_NativeStream_byref_NativeStream_byref_SolverSchedulerInfo_StabilizationData_JobHandle_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BuildJacobian_Private_Static_Void_MTransform_MTransform_float3_float3_float3_float3_float3_Single_byref_float3_byref_float3_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_BuildContactJacobian_Private_Static_Void_Int32_float3_MTransform_MTransform_Single_MotionVelocity_MotionVelocity_Single_Single_byref_JacobianHeader_byref_float3_byref_float3_byref_Reader_0;
        private static readonly nint NativeMethodInfoPtr_InitModifierData_Private_Static_Void_byref_JacobianHeader_ColliderKeyPair_EntityPair_0;
        private static readonly nint NativeMethodInfoPtr_GetMotions_Private_Static_Void_BodyIndexPair_byref_NativeArray_1_MotionData_byref_NativeArray_1_MotionVelocity_byref_MotionVelocity_byref_MotionVelocity_byref_MTransform_byref_MTransform_0;
        private static readonly nint NativeMethodInfoPtr_GetMotion_Private_Static_Void_byref_PhysicsWorld_Int32_byref_MotionVelocity_byref_MotionData_0;
        /// <summary>
        /// A second BuildJacobians handle with a different parameter list from the public one
        /// above; the two are separate native methods resolved from separate tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildJacobians_Private_Static_Void_byref_PhysicsWorld_Single_Single_Single_Int32_NativeArray_1_DispatchPair_Int32_Int32_byref_Reader_byref_Writer_0;
        private static readonly nint NativeMethodInfoPtr_BuildJointJacobian_Internal_Static_Void_Joint_MotionVelocity_MotionVelocity_MotionData_MotionData_Single_Int32_byref_Writer_0;
        private static readonly nint NativeMethodInfoPtr_SolverStabilizationUpdate_Private_Static_Void_byref_JacobianHeader_Boolean_MotionVelocity_MotionVelocity_StabilizationData_byref_MotionStabilizationInput_byref_MotionStabilizationInput_0;
        private static readonly nint NativeMethodInfoPtr_Solve_Private_Static_Void_NativeArray_1_MotionVelocity_byref_Reader_byref_Writer_byref_Writer_Int32_StepInput_StabilizationData_0;
        private static readonly nint NativeMethodInfoPtr_StabilizeVelocities_Private_Static_Void_NativeArray_1_MotionVelocity_Boolean_Single_StabilizationData_0;

        /// <summary>
        /// Runs once, before the first access to any static member of Solver or the first
        /// construction of a wrapper. Every nested type below finds its own native class through
        /// the pointer stored here, so this lookup has to succeed first.
        /// </summary>
        static Solver()
        {
            // Looks the class up by assembly file, namespace and class name. The result goes into
            // the per-type generic store, so Il2CppType, the nested static constructors and any
            // other code can reach it without repeating the lookup.
            Il2CppClassPointerStore<Solver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Solver");
            // Runs the native class initializer before any handle or static value is read, so
            // native static fields are set up by the time a getter such as Default copies them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Solver>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<Solver>.NativeClassPtr;
            // Each method handle is fetched by metadata token within this class rather than by
            // name. This is how overloads that share a name resolve to distinct native methods.
            NativeMethodInfoPtr_ApplyGravityAndCopyInputVelocities_Public_Static_Void_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
            NativeMethodInfoPtr_ScheduleApplyGravityAndCopyInputVelocitiesJob_Internal_Static_JobHandle_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_float3_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
            NativeMethodInfoPtr_BuildJacobians_Public_Static_Void_byref_PhysicsWorld_Single_float3_Int32_NativeArray_1_DispatchPair_byref_Reader_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
            NativeMethodInfoPtr_ScheduleBuildJacobiansJobs_Internal_Static_SimulationJobHandles_byref_PhysicsWorld_Single_float3_Int32_JobHandle_byref_NativeList_1_DispatchPair_byref_SolverSchedulerInfo_byref_NativeStream_byref_NativeStream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
            NativeMethodInfoPtr_SolveJacobians_Public_Static_Void_byref_Reader_NativeArray_1_MotionVelocity_Single_Int32_byref_Writer_byref_Writer_StabilizationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
            NativeMethodInfoPtr_ScheduleSolveJacobiansJobs_Internal_Static_SimulationJobHandles_byref_DynamicsWorld_Single_Int32_byref_NativeStream_byref_NativeStream_byref_NativeStream_byref_SolverSchedulerInfo_StabilizationData_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
            NativeMethodInfoPtr_BuildJacobian_Private_Static_Void_MTransform_MTransform_float3_float3_float3_float3_float3_Single_byref_float3_byref_float3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664566);
            NativeMethodInfoPtr_BuildContactJacobian_Private_Static_Void_Int32_float3_MTransform_MTransform_Single_MotionVelocity_MotionVelocity_Single_Single_byref_JacobianHeader_byref_float3_byref_float3_byref_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
            NativeMethodInfoPtr_InitModifierData_Private_Static_Void_byref_JacobianHeader_ColliderKeyPair_EntityPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
            NativeMethodInfoPtr_GetMotions_Private_Static_Void_BodyIndexPair_byref_NativeArray_1_MotionData_byref_NativeArray_1_MotionVelocity_byref_MotionVelocity_byref_MotionVelocity_byref_MTransform_byref_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664569);
            NativeMethodInfoPtr_GetMotion_Private_Static_Void_byref_PhysicsWorld_Int32_byref_MotionVelocity_byref_MotionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664570);
            NativeMethodInfoPtr_BuildJacobians_Private_Static_Void_byref_PhysicsWorld_Single_Single_Single_Int32_NativeArray_1_DispatchPair_Int32_Int32_byref_Reader_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664571);
            NativeMethodInfoPtr_BuildJointJacobian_Internal_Static_Void_Joint_MotionVelocity_MotionVelocity_MotionData_MotionData_Single_Int32_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664572);
            NativeMethodInfoPtr_SolverStabilizationUpdate_Private_Static_Void_byref_JacobianHeader_Boolean_MotionVelocity_MotionVelocity_StabilizationData_byref_MotionStabilizationInput_byref_MotionStabilizationInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
            NativeMethodInfoPtr_Solve_Private_Static_Void_NativeArray_1_MotionVelocity_byref_Reader_byref_Writer_byref_Writer_Int32_StepInput_StabilizationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
            NativeMethodInfoPtr_StabilizeVelocities_Private_Static_Void_NativeArray_1_MotionVelocity_Boolean_Single_StabilizationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664575);
        }

        /// <summary>
        /// Wraps a native Solver object that already exists at the given address. Nothing is
        /// allocated, and the pointer is passed straight to the base wrapper.
        /// </summary>
        public Solver(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type object from the native type of the stored class pointer. Because
        /// this is a static member, accessing it first triggers the static constructor, so the
        /// pointer is set before it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Solver>.NativeClassPtr)); }
        }

        // Address of an instance field inside the native object.
        private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint fieldInfo)
        {
            // The offset reported for the field is added to the object's base address, so it has
            // to be measured from the start of the native object, header included. For example, a
            // base of 0x1000 and an offset of 0x18 give 0x1018. The returned pointer points into
            // the native object itself, so writes through it change that object directly.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        // Boxes a value-type field of the native object so it can be wrapped.
        private static unsafe nint BoxField<T>(Il2CppObjectBase instance, nint fieldInfo)
        {
            // Boxes the bytes found at the field's address as a new native object of T's class.
            // Callers receive a separate boxed object rather than a live view of the field, so a
            // wrapper built on it does not write back into this instance.
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (nint)FieldAddress(instance, fieldInfo));
        }

        // Invokes a parameterless native instance method on the unboxed value.
        private static unsafe void InvokeUnboxed(Il2CppObjectBase instance, nint methodInfo)
        {
            // Starts as zero. The native invoke sets it only when the called method throws.
            nint exception = default;
            // Unboxing yields a pointer to the value stored inside the box. The native method's
            // this therefore refers to the wrapper's own storage, and any field changes it makes
            // show through the wrapper's properties afterwards. The argument list is null because
            // the invoked methods take no parameters.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instance)), null, ref exception);
            // A nonzero exception pointer is turned into a managed exception and thrown here. When
            // the pointer is zero, the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A managed mirror of a native struct. Explicit offsets make its bytes line up with native
        /// memory, so Default can copy the native static straight into it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MotionStabilizationInput
        {
            /// <summary>
            /// Handles for the native fields, filled by the static constructor. The public fields
            /// below are read directly at their fixed offsets rather than through these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_InputVelocity;
            private static readonly nint NativeFieldInfoPtr_InverseInertiaScale;
            private static readonly nint NativeFieldInfoPtr_Default;

            /// <summary>
            /// Occupies the first 24 bytes of the struct.
            /// </summary>
            [FieldOffset(0x0)] public Velocity InputVelocity;
            /// <summary>
            /// Starts right after the 24 bytes reserved for InputVelocity.
            /// </summary>
            [FieldOffset(24)] public Single InverseInertiaScale;

            /// <summary>
            /// Resolves this nested type through Solver's class pointer, then initializes it and
            /// looks up its fields, in that order.
            /// </summary>
            static MotionStabilizationInput()
            {
                // Nested types are found by name inside their declaring native class, so Solver's
                // class pointer must already be resolved at this point.
                Il2CppClassPointerStore<MotionStabilizationInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "MotionStabilizationInput");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionStabilizationInput>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<MotionStabilizationInput>.NativeClassPtr;
                NativeFieldInfoPtr_InputVelocity = IL2CPP.GetIl2CppField(classPtr, "InputVelocity");
                NativeFieldInfoPtr_InverseInertiaScale = IL2CPP.GetIl2CppField(classPtr, "InverseInertiaScale");
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPtr, "Default");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MotionStabilizationInput>.NativeClassPtr)); }
            }

            /// <summary>
            /// Reads the native static field named Default on every access and returns it by value.
            /// Changing the returned struct has no effect on the native static.
            /// </summary>
            public static unsafe MotionStabilizationInput Default
            {
                get
                {
                    MotionStabilizationInput value;
                    // Copies the static field's raw bytes into the memory of the local. The result
                    // is correct only as long as the explicit offsets above match the native
                    // layout.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// A 12-byte mirror of the native settings struct: two single-byte flags, two bytes of
        /// padding, then two floats at offsets 4 and 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StabilizationHeuristicSettings
        {
            private static readonly nint NativeFieldInfoPtr_m_EnableSolverStabilization;
            private static readonly nint NativeFieldInfoPtr_m_EnableFrictionVelocities;
            private static readonly nint NativeFieldInfoPtr_VelocityClippingFactor;
            private static readonly nint NativeFieldInfoPtr_InertiaScalingFactor;
            private static readonly nint NativeFieldInfoPtr_Default;
            /// <summary>
            /// Handles for the native getters and setters of the two flags. In managed code the
            /// flags appear only as the raw bytes at offsets 0 and 1.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_EnableSolverStabilization_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_EnableSolverStabilization_Public_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_EnableFrictionVelocities_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_EnableFrictionVelocities_Public_Void_Boolean_0;

            /// <summary>
            /// The flags are stored as single bytes rather than C# bool, so reading them returns
            /// the stored byte value unchanged.
            /// </summary>
            [FieldOffset(0)] public Byte m_EnableSolverStabilization;
            [FieldOffset(1)] public Byte m_EnableFrictionVelocities;
            /// <summary>
            /// Offset 4 follows the two flag bytes plus two bytes of padding, which keeps the float
            /// on a four-byte boundary.
            /// </summary>
            [FieldOffset(4)] public Single VelocityClippingFactor;
            [FieldOffset(8)] public Single InertiaScalingFactor;

            /// <summary>
            /// Follows the same order as the other nested types: resolve the class, initialize it,
            /// then fetch the four field handles and the four accessor handles.
            /// </summary>
            static StabilizationHeuristicSettings()
            {
                Il2CppClassPointerStore<StabilizationHeuristicSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "StabilizationHeuristicSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StabilizationHeuristicSettings>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<StabilizationHeuristicSettings>.NativeClassPtr;
                NativeFieldInfoPtr_m_EnableSolverStabilization = IL2CPP.GetIl2CppField(classPtr, "m_EnableSolverStabilization");
                NativeFieldInfoPtr_m_EnableFrictionVelocities = IL2CPP.GetIl2CppField(classPtr, "m_EnableFrictionVelocities");
                NativeFieldInfoPtr_VelocityClippingFactor = IL2CPP.GetIl2CppField(classPtr, "VelocityClippingFactor");
                NativeFieldInfoPtr_InertiaScalingFactor = IL2CPP.GetIl2CppField(classPtr, "InertiaScalingFactor");
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPtr, "Default");
                NativeMethodInfoPtr_get_EnableSolverStabilization_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
                NativeMethodInfoPtr_set_EnableSolverStabilization_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
                NativeMethodInfoPtr_get_EnableFrictionVelocities_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664578);
                NativeMethodInfoPtr_set_EnableFrictionVelocities_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StabilizationHeuristicSettings>.NativeClassPtr)); }
            }

            /// <summary>
            /// Returns a by-value copy of the native static settings. Edits to the result stay
            /// local unless they are assigned somewhere native.
            /// </summary>
            public static unsafe StabilizationHeuristicSettings Default
            {
                get
                {
                    StabilizationHeuristicSettings value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Unlike the explicit-layout structs, this value type is reached through a boxed native
        /// object. Its properties work out field addresses at run time from the handles below
        /// instead of depending on a managed layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class StabilizationData : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_StabilizationHeuristicSettings;
            private static readonly nint NativeFieldInfoPtr_InputVelocities;
            private static readonly nint NativeFieldInfoPtr_MotionData;
            private static readonly nint NativeFieldInfoPtr_Gravity;
            /// <summary>
            /// Handle to the native constructor that takes a step input and a simulation context.
            /// The managed constructor below only wraps an existing pointer and does not call it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SimulationStepInput_SimulationContext_0;

            static StabilizationData()
            {
                Il2CppClassPointerStore<StabilizationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "StabilizationData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StabilizationData>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<StabilizationData>.NativeClassPtr;
                NativeFieldInfoPtr_StabilizationHeuristicSettings = IL2CPP.GetIl2CppField(classPtr, "StabilizationHeuristicSettings");
                NativeFieldInfoPtr_InputVelocities = IL2CPP.GetIl2CppField(classPtr, "InputVelocities");
                NativeFieldInfoPtr_MotionData = IL2CPP.GetIl2CppField(classPtr, "MotionData");
                NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(classPtr, "Gravity");
                NativeMethodInfoPtr__ctor_Public_Void_SimulationStepInput_SimulationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664581);
            }

            /// <summary>
            /// Wraps an existing boxed native StabilizationData. Nothing is allocated or
            /// initialized here.
            /// </summary>
            public StabilizationData(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StabilizationData>.NativeClassPtr)); }
            }

            /// <summary>
            /// The getter copies the 12-byte settings struct out of the native object. To change a
            /// setting, modify the copy and assign it back through the setter, which overwrites the
            /// whole struct in place.
            /// </summary>
            public unsafe Solver.StabilizationHeuristicSettings StabilizationHeuristicSettings
            {
                get { return *(Solver.StabilizationHeuristicSettings*)FieldAddress(this, NativeFieldInfoPtr_StabilizationHeuristicSettings); }
                set { *(Solver.StabilizationHeuristicSettings*)FieldAddress(this, NativeFieldInfoPtr_StabilizationHeuristicSettings) = value; }
            }

            /// <summary>
            /// Read-only. The getter boxes the array field, which copies the array struct but still
            /// refers to the same element storage, so element contents are shared while the array
            /// field itself cannot be replaced through this property.
            /// </summary>
            public NativeArray<Velocity> InputVelocities
            {
                get { return new NativeArray<Velocity>(BoxField<NativeArray<Velocity>>(this, NativeFieldInfoPtr_InputVelocities)); }
            }

            /// <summary>
            /// Same boxing pattern as InputVelocities. Each element pairs an inverse inertia scale
            /// with a byte-sized pair count.
            /// </summary>
            public NativeArray<StabilizationMotionData> MotionData
            {
                get { return new NativeArray<StabilizationMotionData>(BoxField<NativeArray<StabilizationMotionData>>(this, NativeFieldInfoPtr_MotionData)); }
            }

            /// <summary>
            /// Reads and writes the three floats in place inside the native object. Reads return a
            /// copy, and writes take effect immediately.
            /// </summary>
            public unsafe float3 Gravity
            {
                get { return *(float3*)FieldAddress(this, NativeFieldInfoPtr_Gravity); }
                set { *(float3*)FieldAddress(this, NativeFieldInfoPtr_Gravity) = value; }
            }
        }

        /// <summary>
        /// An eight-byte mirror of a native struct: a float at offset 0 and a single byte at offset
        /// 4, followed by padding.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StabilizationMotionData
        {
            private static readonly nint NativeFieldInfoPtr_InverseInertiaScale;
            private static readonly nint NativeFieldInfoPtr_NumPairs;

            [FieldOffset(0)] public Single InverseInertiaScale;
            /// <summary>
            /// A single byte, so it holds values from 0 to 255.
            /// </summary>
            [FieldOffset(4)] public Byte NumPairs;

            /// <summary>
            /// Resolves this nested type through Solver's class pointer and fetches its two field
            /// handles.
            /// </summary>
            static StabilizationMotionData()
            {
                Il2CppClassPointerStore<StabilizationMotionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "StabilizationMotionData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StabilizationMotionData>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<StabilizationMotionData>.NativeClassPtr;
                NativeFieldInfoPtr_InverseInertiaScale = IL2CPP.GetIl2CppField(classPtr, "InverseInertiaScale");
                NativeFieldInfoPtr_NumPairs = IL2CPP.GetIl2CppField(classPtr, "NumPairs");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StabilizationMotionData>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// A 16-byte mirror of a native struct: two one-byte flags at offsets 0 and 1, then three
        /// floats at offsets 4, 8 and 12.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StepInput
        {
            private static readonly nint NativeFieldInfoPtr_IsFirstIteration;
            private static readonly nint NativeFieldInfoPtr_IsLastIteration;
            private static readonly nint NativeFieldInfoPtr_InvNumSolverIterations;
            private static readonly nint NativeFieldInfoPtr_Timestep;
            private static readonly nint NativeFieldInfoPtr_InvTimestep;

            /// <summary>
            /// Stored as one-byte booleans, matching the native layout, which is why the first
            /// float starts at offset 4 and not 2.
            /// </summary>
            [FieldOffset(0)] public Boolean IsFirstIteration;
            [FieldOffset(1)] public Boolean IsLastIteration;
            /// <summary>
            /// InvTimestep and this value are stored independently of the values they relate to.
            /// Nothing in this struct keeps InvTimestep equal to one over Timestep, so code that
            /// writes one field must also write the other.
            /// </summary>
            [FieldOffset(4)] public Single InvNumSolverIterations;
            [FieldOffset(8)] public Single Timestep;
            [FieldOffset(12)] public Single InvTimestep;

            /// <summary>
            /// Looks up the handles for all five fields after the class has been initialized.
            /// </summary>
            static StepInput()
            {
                Il2CppClassPointerStore<StepInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "StepInput");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepInput>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<StepInput>.NativeClassPtr;
                NativeFieldInfoPtr_IsFirstIteration = IL2CPP.GetIl2CppField(classPtr, "IsFirstIteration");
                NativeFieldInfoPtr_IsLastIteration = IL2CPP.GetIl2CppField(classPtr, "IsLastIteration");
                NativeFieldInfoPtr_InvNumSolverIterations = IL2CPP.GetIl2CppField(classPtr, "InvNumSolverIterations");
                NativeFieldInfoPtr_Timestep = IL2CPP.GetIl2CppField(classPtr, "Timestep");
                NativeFieldInfoPtr_InvTimestep = IL2CPP.GetIl2CppField(classPtr, "InvTimestep");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StepInput>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// Wraps a boxed native job that works per index over the motion velocity and input
        /// velocity arrays and carries a gravity vector. Handles are kept for its indexed Execute
        /// method and for a static ExecuteImpl method.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ParallelApplyGravityAndCopyInputVelocitiesJob : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_MotionVelocities;
            private static readonly nint NativeFieldInfoPtr_InputVelocities;
            private static readonly nint NativeFieldInfoPtr_GravityAcceleration;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            /// <summary>
            /// Handle to a static method that takes an index, a gravity vector and both arrays. The
            /// parameter list matches the fields of this job, so the job's data can be passed to it
            /// directly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ExecuteImpl_Internal_Static_Void_Int32_float3_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_0;

            /// <summary>
            /// Resolves the job's native class, initializes it, and then fetches three field
            /// handles and two method handles.
            /// </summary>
            static ParallelApplyGravityAndCopyInputVelocitiesJob()
            {
                Il2CppClassPointerStore<ParallelApplyGravityAndCopyInputVelocitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "ParallelApplyGravityAndCopyInputVelocitiesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelApplyGravityAndCopyInputVelocitiesJob>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<ParallelApplyGravityAndCopyInputVelocitiesJob>.NativeClassPtr;
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_InputVelocities = IL2CPP.GetIl2CppField(classPtr, "InputVelocities");
                NativeFieldInfoPtr_GravityAcceleration = IL2CPP.GetIl2CppField(classPtr, "GravityAcceleration");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
                NativeMethodInfoPtr_ExecuteImpl_Internal_Static_Void_Int32_float3_NativeArray_1_MotionVelocity_NativeArray_1_Velocity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
            }

            /// <summary>
            /// Wraps an existing boxed job. The job's arrays and gravity are whatever the native
            /// object already holds.
            /// </summary>
            public ParallelApplyGravityAndCopyInputVelocitiesJob(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParallelApplyGravityAndCopyInputVelocitiesJob>.NativeClassPtr)); }
            }

            /// <summary>
            /// Boxing copies only the array struct, so the returned array still refers to the job's
            /// element storage.
            /// </summary>
            public NativeArray<MotionVelocity> MotionVelocities
            {
                get { return new NativeArray<MotionVelocity>(BoxField<NativeArray<MotionVelocity>>(this, NativeFieldInfoPtr_MotionVelocities)); }
            }

            public NativeArray<Velocity> InputVelocities
            {
                get { return new NativeArray<Velocity>(BoxField<NativeArray<Velocity>>(this, NativeFieldInfoPtr_InputVelocities)); }
            }

            /// <summary>
            /// Reads and writes the vector directly inside the boxed job. A change made before
            /// Execute runs is what the native code sees.
            /// </summary>
            public unsafe float3 GravityAcceleration
            {
                get { return *(float3*)FieldAddress(this, NativeFieldInfoPtr_GravityAcceleration); }
                set { *(float3*)FieldAddress(this, NativeFieldInfoPtr_GravityAcceleration) = value; }
            }
        }

        /// <summary>
        /// The single-call form of the gravity-and-copy job. It holds the same three fields as the
        /// parallel form but exposes a parameterless Execute.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ApplyGravityAndCopyInputVelocitiesJob : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_MotionVelocities;
            private static readonly nint NativeFieldInfoPtr_InputVelocities;
            private static readonly nint NativeFieldInfoPtr_GravityAcceleration;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3408289, XrefRangeEnd = 3408290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Execute()
            {
                // Any exception thrown in native code is rethrown here as a managed exception.
                InvokeUnboxed(this, NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Fetches three field handles and the handle of the parameterless Execute.
            /// </summary>
            static ApplyGravityAndCopyInputVelocitiesJob()
            {
                Il2CppClassPointerStore<ApplyGravityAndCopyInputVelocitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "ApplyGravityAndCopyInputVelocitiesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyGravityAndCopyInputVelocitiesJob>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<ApplyGravityAndCopyInputVelocitiesJob>.NativeClassPtr;
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_InputVelocities = IL2CPP.GetIl2CppField(classPtr, "InputVelocities");
                NativeFieldInfoPtr_GravityAcceleration = IL2CPP.GetIl2CppField(classPtr, "GravityAcceleration");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
            }

            public ApplyGravityAndCopyInputVelocitiesJob(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplyGravityAndCopyInputVelocitiesJob>.NativeClassPtr)); }
            }

            public NativeArray<MotionVelocity> MotionVelocities
            {
                get { return new NativeArray<MotionVelocity>(BoxField<NativeArray<MotionVelocity>>(this, NativeFieldInfoPtr_MotionVelocities)); }
            }

            public NativeArray<Velocity> InputVelocities
            {
                get { return new NativeArray<Velocity>(BoxField<NativeArray<Velocity>>(this, NativeFieldInfoPtr_InputVelocities)); }
            }

            public unsafe float3 GravityAcceleration
            {
                get { return *(float3*)FieldAddress(this, NativeFieldInfoPtr_GravityAcceleration); }
                set { *(float3*)FieldAddress(this, NativeFieldInfoPtr_GravityAcceleration) = value; }
            }
        }

        /// <summary>
        /// Wraps a boxed native job that reads contacts, writes jacobians and works over dispatch
        /// pairs, with timing, iteration count and scheduler data stored alongside.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ParallelBuildJacobiansJob : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_World;
            private static readonly nint NativeFieldInfoPtr_ContactsReader;
            private static readonly nint NativeFieldInfoPtr_JacobiansWriter;
            private static readonly nint NativeFieldInfoPtr_TimeStep;
            private static readonly nint NativeFieldInfoPtr_DispatchPairs;
            private static readonly nint NativeFieldInfoPtr_NumSolverIterations;
            private static readonly nint NativeFieldInfoPtr_InvTimeStep;
            private static readonly nint NativeFieldInfoPtr_GravityAcceleration;
            private static readonly nint NativeFieldInfoPtr_SolverSchedulerInfo;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Resolves the nine field handles and the indexed Execute handle, after the class has
            /// been initialized.
            /// </summary>
            static ParallelBuildJacobiansJob()
            {
                Il2CppClassPointerStore<ParallelBuildJacobiansJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "ParallelBuildJacobiansJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelBuildJacobiansJob>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<ParallelBuildJacobiansJob>.NativeClassPtr;
                NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(classPtr, "World");
                NativeFieldInfoPtr_ContactsReader = IL2CPP.GetIl2CppField(classPtr, "ContactsReader");
                NativeFieldInfoPtr_JacobiansWriter = IL2CPP.GetIl2CppField(classPtr, "JacobiansWriter");
                NativeFieldInfoPtr_TimeStep = IL2CPP.GetIl2CppField(classPtr, "TimeStep");
                NativeFieldInfoPtr_DispatchPairs = IL2CPP.GetIl2CppField(classPtr, "DispatchPairs");
                NativeFieldInfoPtr_NumSolverIterations = IL2CPP.GetIl2CppField(classPtr, "NumSolverIterations");
                NativeFieldInfoPtr_InvTimeStep = IL2CPP.GetIl2CppField(classPtr, "InvTimeStep");
                NativeFieldInfoPtr_GravityAcceleration = IL2CPP.GetIl2CppField(classPtr, "GravityAcceleration");
                NativeFieldInfoPtr_SolverSchedulerInfo = IL2CPP.GetIl2CppField(classPtr, "SolverSchedulerInfo");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
            }

            public ParallelBuildJacobiansJob(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParallelBuildJacobiansJob>.NativeClassPtr)); }
            }

            /// <summary>
            /// Read-only. Each access copies the whole world struct out of the boxed job, so
            /// changes to the returned value do not reach the job.
            /// </summary>
            public unsafe PhysicsWorld World
            {
                get { return *(PhysicsWorld*)FieldAddress(this, NativeFieldInfoPtr_World); }
            }

            /// <summary>
            /// The getter returns a copy of the reader struct. Reading from the copy moves only the
            /// copy's position, not the one stored in the job, so assign it back with the setter if
            /// the job should continue from there.
            /// </summary>
            public unsafe NativeStream.Reader ContactsReader
            {
                get { return *(NativeStream.Reader*)FieldAddress(this, NativeFieldInfoPtr_ContactsReader); }
                set { *(NativeStream.Reader*)FieldAddress(this, NativeFieldInfoPtr_ContactsReader) = value; }
            }

            /// <summary>
            /// Follows the same copy-out and write-back rule as ContactsReader. Writing through a
            /// copy that is never stored back leaves the job's writer unchanged.
            /// </summary>
            public unsafe NativeStream.Writer JacobiansWriter
            {
                get { return *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_JacobiansWriter); }
                set { *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_JacobiansWriter) = value; }
            }

            /// <summary>
            /// Stored independently of InvTimeStep below. Nothing here keeps the two consistent, so
            /// code that writes one must also write the other.
            /// </summary>
            public unsafe float TimeStep
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_TimeStep); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_TimeStep) = value; }
            }

            /// <summary>
            /// Read-only. Boxing copies the array struct, but the returned array still refers to
            /// the job's pair storage.
            /// </summary>
            public NativeArray<DispatchPairSequencer.DispatchPair> DispatchPairs
            {
                get { return new NativeArray<DispatchPairSequencer.DispatchPair>(BoxField<NativeArray<DispatchPairSequencer.DispatchPair>>(this, NativeFieldInfoPtr_DispatchPairs)); }
            }

            /// <summary>
            /// An int read and written in place. Nothing in this wrapper checks its range.
            /// </summary>
            public unsafe int NumSolverIterations
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_NumSolverIterations); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_NumSolverIterations) = value; }
            }

            public unsafe float InvTimeStep
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_InvTimeStep); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_InvTimeStep) = value; }
            }

            /// <summary>
            /// In this job the gravity value is a single float read and written as four bytes. It
            /// is separate from the float3 Gravity field of BuildJacobiansJob.
            /// </summary>
            public unsafe float GravityAcceleration
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_GravityAcceleration); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_GravityAcceleration) = value; }
            }

            public unsafe DispatchPairSequencer.SolverSchedulerInfo SolverSchedulerInfo
            {
                // The scheduler info is returned as a snapshot and has no setter.
                get { return *(DispatchPairSequencer.SolverSchedulerInfo*)FieldAddress(this, NativeFieldInfoPtr_SolverSchedulerInfo); }
            }
        }

        /// <summary>
        /// The single-call counterpart of ParallelBuildJacobiansJob. It has no InvTimeStep or
        /// scheduler info, carries gravity as a vector, and exposes a parameterless Execute.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class BuildJacobiansJob : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_World;
            private static readonly nint NativeFieldInfoPtr_ContactsReader;
            private static readonly nint NativeFieldInfoPtr_JacobiansWriter;
            private static readonly nint NativeFieldInfoPtr_TimeStep;
            private static readonly nint NativeFieldInfoPtr_DispatchPairs;
            private static readonly nint NativeFieldInfoPtr_NumSolverIterations;
            private static readonly nint NativeFieldInfoPtr_Gravity;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3408294, XrefRangeEnd = 3408295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Execute()
            {
                // Native exceptions come back as managed exceptions through InvokeUnboxed.
                InvokeUnboxed(this, NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Fetches the seven field handles and the handle of the parameterless Execute.
            /// </summary>
            static BuildJacobiansJob()
            {
                Il2CppClassPointerStore<BuildJacobiansJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "BuildJacobiansJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildJacobiansJob>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<BuildJacobiansJob>.NativeClassPtr;
                NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(classPtr, "World");
                NativeFieldInfoPtr_ContactsReader = IL2CPP.GetIl2CppField(classPtr, "ContactsReader");
                NativeFieldInfoPtr_JacobiansWriter = IL2CPP.GetIl2CppField(classPtr, "JacobiansWriter");
                NativeFieldInfoPtr_TimeStep = IL2CPP.GetIl2CppField(classPtr, "TimeStep");
                NativeFieldInfoPtr_DispatchPairs = IL2CPP.GetIl2CppField(classPtr, "DispatchPairs");
                NativeFieldInfoPtr_NumSolverIterations = IL2CPP.GetIl2CppField(classPtr, "NumSolverIterations");
                NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(classPtr, "Gravity");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
            }

            public BuildJacobiansJob(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildJacobiansJob>.NativeClassPtr)); }
            }

            /// <summary>
            /// Read-only. The world struct is copied out on each access.
            /// </summary>
            public unsafe PhysicsWorld World
            {
                get { return *(PhysicsWorld*)FieldAddress(this, NativeFieldInfoPtr_World); }
            }

            /// <summary>
            /// Returns a copy whose read position moves independently of the job's. Store it back
            /// with the setter to keep the progress.
            /// </summary>
            public unsafe NativeStream.Reader ContactsReader
            {
                get { return *(NativeStream.Reader*)FieldAddress(this, NativeFieldInfoPtr_ContactsReader); }
                set { *(NativeStream.Reader*)FieldAddress(this, NativeFieldInfoPtr_ContactsReader) = value; }
            }

            public unsafe NativeStream.Writer JacobiansWriter
            {
                get { return *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_JacobiansWriter); }
                set { *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_JacobiansWriter) = value; }
            }

            public unsafe float TimeStep
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_TimeStep); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_TimeStep) = value; }
            }

            /// <summary>
            /// Boxing gives a new array struct that refers to the same pair storage as the job's
            /// field.
            /// </summary>
            public NativeArray<DispatchPairSequencer.DispatchPair> DispatchPairs
            {
                get { return new NativeArray<DispatchPairSequencer.DispatchPair>(BoxField<NativeArray<DispatchPairSequencer.DispatchPair>>(this, NativeFieldInfoPtr_DispatchPairs)); }
            }

            /// <summary>
            /// Stored as an int directly in the boxed job. The wrapper does not validate it.
            /// </summary>
            public unsafe int NumSolverIterations
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_NumSolverIterations); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_NumSolverIterations) = value; }
            }

            /// <summary>
            /// A three-float vector read and written in place, unlike the scalar gravity of the
            /// parallel variant.
            /// </summary>
            public unsafe float3 Gravity
            {
                get { return *(float3*)FieldAddress(this, NativeFieldInfoPtr_Gravity); }
                set { *(float3*)FieldAddress(this, NativeFieldInfoPtr_Gravity) = value; }
            }
        }

        /// <summary>
        /// Wraps a boxed native job that reads jacobians and writes collision and trigger events.
        /// It runs one phase, chosen by PhaseIndex from the Phases array, with per-step values
        /// taken from StepInput.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ParallelSolverJob : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_MotionVelocities;
            private static readonly nint NativeFieldInfoPtr_SolverStabilizationData;
            private static readonly nint NativeFieldInfoPtr_JacobiansReader;
            private static readonly nint NativeFieldInfoPtr_CollisionEventsWriter;
            private static readonly nint NativeFieldInfoPtr_TriggerEventsWriter;
            private static readonly nint NativeFieldInfoPtr_Phases;
            private static readonly nint NativeFieldInfoPtr_PhaseIndex;
            private static readonly nint NativeFieldInfoPtr_StepInput;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Resolves the eight field handles and the indexed Execute handle, after the class has
            /// been initialized.
            /// </summary>
            static ParallelSolverJob()
            {
                Il2CppClassPointerStore<ParallelSolverJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "ParallelSolverJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelSolverJob>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<ParallelSolverJob>.NativeClassPtr;
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_SolverStabilizationData = IL2CPP.GetIl2CppField(classPtr, "SolverStabilizationData");
                NativeFieldInfoPtr_JacobiansReader = IL2CPP.GetIl2CppField(classPtr, "JacobiansReader");
                NativeFieldInfoPtr_CollisionEventsWriter = IL2CPP.GetIl2CppField(classPtr, "CollisionEventsWriter");
                NativeFieldInfoPtr_TriggerEventsWriter = IL2CPP.GetIl2CppField(classPtr, "TriggerEventsWriter");
                NativeFieldInfoPtr_Phases = IL2CPP.GetIl2CppField(classPtr, "Phases");
                NativeFieldInfoPtr_PhaseIndex = IL2CPP.GetIl2CppField(classPtr, "PhaseIndex");
                NativeFieldInfoPtr_StepInput = IL2CPP.GetIl2CppField(classPtr, "StepInput");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
            }

            public ParallelSolverJob(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParallelSolverJob>.NativeClassPtr)); }
            }

            /// <summary>
            /// Boxing copies the array struct only, so the returned array shares element storage
            /// with the job.
            /// </summary>
            public NativeArray<MotionVelocity> MotionVelocities
            {
                get { return new NativeArray<MotionVelocity>(BoxField<NativeArray<MotionVelocity>>(this, NativeFieldInfoPtr_MotionVelocities)); }
            }

            /// <summary>
            /// Boxes the embedded StabilizationData into a separate native object and wraps that.
            /// Writes such as setting Gravity on the result reach the new box, not the job's field.
            /// </summary>
            public StabilizationData SolverStabilizationData
            {
                get { return new StabilizationData(BoxField<StabilizationData>(this, NativeFieldInfoPtr_SolverStabilizationData)); }
            }

            /// <summary>
            /// The getter returns a copy of the reader, so progress made on it is lost unless it is
            /// written back through the setter.
            /// </summary>
            public unsafe NativeStream.Reader JacobiansReader
            {
                get { return *(NativeStream.Reader*)FieldAddress(this, NativeFieldInfoPtr_JacobiansReader); }
                set { *(NativeStream.Reader*)FieldAddress(this, NativeFieldInfoPtr_JacobiansReader) = value; }
            }

            /// <summary>
            /// Uses the same copy-out and write-back rule as the reader. The trigger writer below
            /// behaves the same way.
            /// </summary>
            public unsafe NativeStream.Writer CollisionEventsWriter
            {
                get { return *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_CollisionEventsWriter); }
                set { *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_CollisionEventsWriter) = value; }
            }

            public unsafe NativeStream.Writer TriggerEventsWriter
            {
                get { return *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_TriggerEventsWriter); }
                set { *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_TriggerEventsWriter) = value; }
            }

            /// <summary>
            /// Read-only. The returned array shares the phase storage with the job's field.
            /// </summary>
            public NativeArray<DispatchPairSequencer.SolverSchedulerInfo.SolvePhaseInfo> Phases
            {
                get { return new NativeArray<DispatchPairSequencer.SolverSchedulerInfo.SolvePhaseInfo>(BoxField<NativeArray<DispatchPairSequencer.SolverSchedulerInfo.SolvePhaseInfo>>(this, NativeFieldInfoPtr_Phases)); }
            }

            /// <summary>
            /// Selects an entry in Phases. Nothing in this wrapper checks it against the array's
            /// length, so code that sets it must keep it in range.
            /// </summary>
            public unsafe int PhaseIndex
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_PhaseIndex); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_PhaseIndex) = value; }
            }

            /// <summary>
            /// Copies the 16-byte StepInput struct in or out. Modify a copy and assign it back to
            /// change the flags, the timestep or the iteration inverse.
            /// </summary>
            public unsafe Solver.StepInput StepInput
            {
                get { return *(Solver.StepInput*)FieldAddress(this, NativeFieldInfoPtr_StepInput); }
                set { *(Solver.StepInput*)FieldAddress(this, NativeFieldInfoPtr_StepInput) = value; }
            }
        }

        /// <summary>
        /// The single-call solver job. It replaces the phase fields of ParallelSolverJob with an
        /// iteration count and a timestep, and exposes a parameterless Execute.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class SolverJob : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_MotionVelocities;
            private static readonly nint NativeFieldInfoPtr_SolverStabilizationData;
            private static readonly nint NativeFieldInfoPtr_JacobiansReader;
            private static readonly nint NativeFieldInfoPtr_CollisionEventsWriter;
            private static readonly nint NativeFieldInfoPtr_TriggerEventsWriter;
            private static readonly nint NativeFieldInfoPtr_NumIterations;
            private static readonly nint NativeFieldInfoPtr_Timestep;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3408298, XrefRangeEnd = 3408299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Execute()
            {
                // Any native exception is rethrown as a managed exception before this returns.
                InvokeUnboxed(this, NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Fetches seven field handles and the handle of the parameterless Execute.
            /// </summary>
            static SolverJob()
            {
                Il2CppClassPointerStore<SolverJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "SolverJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolverJob>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<SolverJob>.NativeClassPtr;
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_SolverStabilizationData = IL2CPP.GetIl2CppField(classPtr, "SolverStabilizationData");
                NativeFieldInfoPtr_JacobiansReader = IL2CPP.GetIl2CppField(classPtr, "JacobiansReader");
                NativeFieldInfoPtr_CollisionEventsWriter = IL2CPP.GetIl2CppField(classPtr, "CollisionEventsWriter");
                NativeFieldInfoPtr_TriggerEventsWriter = IL2CPP.GetIl2CppField(classPtr, "TriggerEventsWriter");
                NativeFieldInfoPtr_NumIterations = IL2CPP.GetIl2CppField(classPtr, "NumIterations");
                NativeFieldInfoPtr_Timestep = IL2CPP.GetIl2CppField(classPtr, "Timestep");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
            }

            public SolverJob(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolverJob>.NativeClassPtr)); }
            }

            public NativeArray<MotionVelocity> MotionVelocities
            {
                get { return new NativeArray<MotionVelocity>(BoxField<NativeArray<MotionVelocity>>(this, NativeFieldInfoPtr_MotionVelocities)); }
            }

            /// <summary>
            /// Boxes the embedded data into a separate native object. Changes made through the
            /// result do not reach this job.
            /// </summary>
            public StabilizationData SolverStabilizationData
            {
                get { return new StabilizationData(BoxField<StabilizationData>(this, NativeFieldInfoPtr_SolverStabilizationData)); }
            }

            /// <summary>
            /// Each get copies the reader, and each set overwrites the job's stored reader with the
            /// value given.
            /// </summary>
            public unsafe NativeStream.Reader JacobiansReader
            {
                get { return *(NativeStream.Reader*)FieldAddress(this, NativeFieldInfoPtr_JacobiansReader); }
                set { *(NativeStream.Reader*)FieldAddress(this, NativeFieldInfoPtr_JacobiansReader) = value; }
            }

            public unsafe NativeStream.Writer CollisionEventsWriter
            {
                get { return *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_CollisionEventsWriter); }
                set { *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_CollisionEventsWriter) = value; }
            }

            public unsafe NativeStream.Writer TriggerEventsWriter
            {
                get { return *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_TriggerEventsWriter); }
                set { *(NativeStream.Writer*)FieldAddress(this, NativeFieldInfoPtr_TriggerEventsWriter) = value; }
            }

            /// <summary>
            /// An int stored in place. No range check happens here.
            /// </summary>
            public unsafe int NumIterations
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_NumIterations); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_NumIterations) = value; }
            }

            /// <summary>
            /// A float stored in place. Unlike StepInput, this job keeps no inverse timestep beside
            /// it.
            /// </summary>
            public unsafe float Timestep
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_Timestep); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_Timestep) = value; }
            }
        }

        /// <summary>
        /// Wraps a boxed native job that works per index over motion velocities. It uses
        /// stabilization data, a per-step gravity vector, a normalized gravity vector and a
        /// first-iteration flag.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class StabilizeVelocitiesJob : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_MotionVelocities;
            private static readonly nint NativeFieldInfoPtr_SolverStabilizationData;
            private static readonly nint NativeFieldInfoPtr_GravityPerStep;
            private static readonly nint NativeFieldInfoPtr_GravityNormalized;
            private static readonly nint NativeFieldInfoPtr_IsFirstIteration;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            /// <summary>
            /// Handle to a static method whose parameters match this job's fields in order: an
            /// index, the velocity array, the flag, both gravity vectors and the stabilization
            /// data.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ExecuteImpl_Internal_Static_Void_Int32_NativeArray_1_MotionVelocity_Boolean_float3_float3_StabilizationData_0;

            /// <summary>
            /// Resolves five field handles and two method handles, after the class has been
            /// initialized.
            /// </summary>
            static StabilizeVelocitiesJob()
            {
                Il2CppClassPointerStore<StabilizeVelocitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solver>.NativeClassPtr, "StabilizeVelocitiesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StabilizeVelocitiesJob>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<StabilizeVelocitiesJob>.NativeClassPtr;
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_SolverStabilizationData = IL2CPP.GetIl2CppField(classPtr, "SolverStabilizationData");
                NativeFieldInfoPtr_GravityPerStep = IL2CPP.GetIl2CppField(classPtr, "GravityPerStep");
                NativeFieldInfoPtr_GravityNormalized = IL2CPP.GetIl2CppField(classPtr, "GravityNormalized");
                NativeFieldInfoPtr_IsFirstIteration = IL2CPP.GetIl2CppField(classPtr, "IsFirstIteration");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
                NativeMethodInfoPtr_ExecuteImpl_Internal_Static_Void_Int32_NativeArray_1_MotionVelocity_Boolean_float3_float3_StabilizationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
            }

            /// <summary>
            /// Wraps an existing boxed job. Its fields keep whatever values the native object
            /// holds.
            /// </summary>
            public StabilizeVelocitiesJob(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StabilizeVelocitiesJob>.NativeClassPtr)); }
            }

            public NativeArray<MotionVelocity> MotionVelocities
            {
                get { return new NativeArray<MotionVelocity>(BoxField<NativeArray<MotionVelocity>>(this, NativeFieldInfoPtr_MotionVelocities)); }
            }

            /// <summary>
            /// Boxes the embedded StabilizationData into a separate object. Edits made through the
            /// returned wrapper stay in that new box.
            /// </summary>
            public StabilizationData SolverStabilizationData
            {
                get { return new StabilizationData(BoxField<StabilizationData>(this, NativeFieldInfoPtr_SolverStabilizationData)); }
            }

            /// <summary>
            /// Stored independently of GravityNormalized. Nothing here derives one from the other,
            /// so code that updates one vector has to update both.
            /// </summary>
            public unsafe float3 GravityPerStep
            {
                get { return *(float3*)FieldAddress(this, NativeFieldInfoPtr_GravityPerStep); }
                set { *(float3*)FieldAddress(this, NativeFieldInfoPtr_GravityPerStep) = value; }
            }

            public unsafe float3 GravityNormalized
            {
                get { return *(float3*)FieldAddress(this, NativeFieldInfoPtr_GravityNormalized); }
                set { *(float3*)FieldAddress(this, NativeFieldInfoPtr_GravityNormalized) = value; }
            }

            /// <summary>
            /// Read and written as a C# bool at the field's address, which means one byte in the
            /// boxed job.
            /// </summary>
            public unsafe bool IsFirstIteration
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsFirstIteration); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsFirstIteration) = value; }
            }
        }
    }
}
