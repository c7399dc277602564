/*
 * Wraps the abstract IL2CPP class Unity.Physics.Integrator and two job structs nested inside it.
 * The outer static constructor resolves the Integrator class and six method handles by token. Each
 * nested struct's static constructor then looks itself up as a nested type of that class,
 * resolving three fields by name and its methods by token. Both jobs share one layout: two
 * NativeArray fields followed by a TimeStep float. Integrator instances are built around an
 * existing native object pointer.
 */
using Il2CppInterop.Runtime;

namespace Unity.Physics
{
    /// <summary>
    /// Because the class is abstract, it cannot be created with new. Only a derived type can reach
    /// the pointer constructor.
    /// </summary>
    public abstract class Integrator : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_IntegrateMotions;
        private static readonly nint NativeMethodInfoPtr_IntegrateTransform;
        private static readonly nint NativeMethodInfoPtr_ScheduleIntegrateJobs;
        private static readonly nint NativeMethodInfoPtr_IntegratePosition;
        private static readonly nint NativeMethodInfoPtr_IntegrateOrientation;
        private static readonly nint NativeMethodInfoPtr_IntegrateAngularVelocity;

        static Integrator()
        {
            Il2CppClassPointerStore<Integrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Integrator");
            nint classPtr = Il2CppClassPointerStore<Integrator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The six Integrator method handles are resolved by consecutive tokens, and no field
            // handles are resolved for this class.
            NativeMethodInfoPtr_IntegrateMotions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
            NativeMethodInfoPtr_IntegrateTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
            NativeMethodInfoPtr_ScheduleIntegrateJobs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
            NativeMethodInfoPtr_IntegratePosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
            NativeMethodInfoPtr_IntegrateOrientation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
            NativeMethodInfoPtr_IntegrateAngularVelocity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
        }

        /// <summary>
        /// Takes the address of an existing native Integrator instance and passes it unchanged to
        /// the base constructor.
        /// </summary>
        public Integrator(nint pointer) : base(pointer)
        {
        }

        // Nested types
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ParallelIntegrateMotionsJob
        {
            private static readonly nint NativeFieldInfoPtr_MotionDatas;
            private static readonly nint NativeFieldInfoPtr_MotionVelocities;
            private static readonly nint NativeFieldInfoPtr_TimeStep;
            private static readonly nint NativeMethodInfoPtr_Execute;
            private static readonly nint NativeMethodInfoPtr_ExecuteImpl;

            // Fields
            [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
            public Unity.Collections.NativeArray<MotionData> MotionDatas;

            /// <summary>
            /// Each NativeArray occupies 16 bytes in this layout, so MotionVelocities starts at 16
            /// and TimeStep starts at 32.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffsetAttribute(16)]
            public Unity.Collections.NativeArray<MotionVelocity> MotionVelocities;

            [System.Runtime.InteropServices.FieldOffsetAttribute(32)]
            public float TimeStep;

            static ParallelIntegrateMotionsJob()
            {
                // The job is looked up under Integrator's class pointer, read from the shared
                // store. It therefore depends on that entry having been filled by Integrator's
                // static constructor. A nested type is found through its parent, not by assembly
                // and namespace as the outer class is.
                Il2CppClassPointerStore<ParallelIntegrateMotionsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Integrator>.NativeClassPtr, "ParallelIntegrateMotionsJob");
                nint classPtr = Il2CppClassPointerStore<ParallelIntegrateMotionsJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_MotionDatas = IL2CPP.GetIl2CppField(classPtr, "MotionDatas");
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_TimeStep = IL2CPP.GetIl2CppField(classPtr, "TimeStep");
                // Execute and ExecuteImpl get separate method handles here, while
                // IntegrateMotionsJob below resolves only Execute.
                NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
                NativeMethodInfoPtr_ExecuteImpl = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
            }
        }

        /// <summary>
        /// Uses the same three fields at the same offsets as ParallelIntegrateMotionsJob, with one
        /// method handle instead of two.
        /// </summary>
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct IntegrateMotionsJob
        {
            private static readonly nint NativeFieldInfoPtr_MotionDatas;
            private static readonly nint NativeFieldInfoPtr_MotionVelocities;
            private static readonly nint NativeFieldInfoPtr_TimeStep;
            private static readonly nint NativeMethodInfoPtr_Execute;

            // Fields
            [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
            public Unity.Collections.NativeArray<MotionData> MotionDatas;

            [System.Runtime.InteropServices.FieldOffsetAttribute(16)]
            public Unity.Collections.NativeArray<MotionVelocity> MotionVelocities;

            [System.Runtime.InteropServices.FieldOffsetAttribute(32)]
            public float TimeStep;

            static IntegrateMotionsJob()
            {
                // Resolved as a nested type of Integrator through the same stored outer pointer,
                // so the same dependency on Integrator's static constructor applies.
                Il2CppClassPointerStore<IntegrateMotionsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Integrator>.NativeClassPtr, "IntegrateMotionsJob");
                nint classPtr = Il2CppClassPointerStore<IntegrateMotionsJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_MotionDatas = IL2CPP.GetIl2CppField(classPtr, "MotionDatas");
                NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
                NativeFieldInfoPtr_TimeStep = IL2CPP.GetIl2CppField(classPtr, "TimeStep");
                // This token follows directly after the two used by ParallelIntegrateMotionsJob.
                // Like every token in Integrator and its jobs, it must match the loaded
                // Unity.Physics.dll.
                NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
            }
        }
    }
}
