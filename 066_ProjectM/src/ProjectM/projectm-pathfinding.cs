/*
 * Binds managed wrappers to native IL2CPP classes in the pathfinding assembly, so managed code can
 * reach an AI debug-draw struct, a MonoBehaviour with its Baker, and a set of static path
 * counters. Each type's static constructor first resolves and initialises its native class
 * pointer, then looks up field or method handles against that pointer, and later calls depend on
 * those handles. Instance calls turn the wrapper into its native pointer, invoke the resolved
 * method through the runtime, and rethrow any native exception as a managed one. PathMetrics only
 * reads its static counters, and ResetCounters is the one shown way to clear them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace ProjectM {
    /// <summary>
    /// Explicit layout pins each field to a byte offset so the managed struct's bytes line up field
    /// by field with the native struct. A float2 is two 4-byte floats, so CurrentTarget fills bytes
    /// 0 to 7 and AggroRadius starts at 0x8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AiDebugDraw {
        /// <summary>
        /// Native field handles are resolved by name in the static constructor, and they stay zero
        /// until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroRadius;

        [FieldOffset(0x0)]
        public float2 CurrentTarget;

        [FieldOffset(0x8)]
        public float AggroRadius;

        static AiDebugDraw() {
            // The class pointer has to be stored first, because class init and both field lookups
            // below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDraw>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM", "AiDebugDraw");
            // Runs the native class's static initialisation before any of its fields are looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDraw>.NativeClassPtr);
            NativeFieldInfoPtr_CurrentTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDraw>.NativeClassPtr, "CurrentTarget");
            NativeFieldInfoPtr_AggroRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDraw>.NativeClassPtr, "AggroRadius");
        }
    }

    /// <summary>
    /// Managed proxy for a native MonoBehaviour, where each public member forwards to a native
    /// method instead of running managed logic.
    /// </summary>
    public class AiDebugDrawComponent : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Method handles are found by metadata token in the static constructor, and Start and the
        /// parameterless constructor pass them to the runtime invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start() {
            // Throws before any native call if this wrapper has no native object. The returned
            // pointer is discarded and fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Start takes no arguments, so a null argument array is passed.
            System.IntPtr* param = default;
            // The return pointer is ignored because Start returns void. A native exception is
            // written to the exception slot rather than unwinding through managed frames.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Turns a non-zero exception pointer into a managed throw; when the pointer is zero
            // the call returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AiDebugDrawComponent() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent>.NativeClassPtr)) {
            // By this point the chained constructor has already allocated a blank native object
            // with il2cpp_object_new. This invoke then runs the native constructor body on it, so
            // allocation must come before it.
            System.IntPtr exception = default;
            System.IntPtr* param = default;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AiDebugDrawComponent() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM", "AiDebugDrawComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// Wraps a native object that already exists, allocating nothing and running no native
        /// constructor, unlike the parameterless constructor.
        /// </summary>
        public AiDebugDrawComponent(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Forwards Unity.Entities baking to the native Baker. The managed class keeps no state,
        /// only handles to the native Bake and constructor.
        /// </summary>
        public class Baker : Unity.Entities.Baker<ProjectM.AiDebugDrawComponent> {
            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AiDebugDrawComponent_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135592, XrefRangeEnd = 2135611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Bake(ProjectM.AiDebugDrawComponent authoring) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // The single argument slot holds the authoring component's pointer.
                // Il2CppObjectBaseToPtr gives zero for a null authoring instead of throwing, so
                // native Bake receives that zero as is.
                System.IntPtr* param = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring) };
                // Resolves the override on the object's actual native class, so a native subclass
                // of this Baker runs its own Bake rather than the base method looked up by token.
                var NativeMethodInfoPtr_Bake_Public_Virtual_New_Void_AiDebugDrawComponent_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AiDebugDrawComponent_0);
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bake_Public_Virtual_New_Void_AiDebugDrawComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135611, XrefRangeEnd = 2135612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Baker() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent.Baker>.NativeClassPtr)) {
                System.IntPtr exception = default;
                System.IntPtr* param = default;
                // Runs the native Baker constructor on the object the chained constructor just
                // allocated.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Baker() {
                // The Baker class is looked up as a nested type of the outer component class, so
                // the outer class pointer must already be resolved for this lookup to work.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent>.NativeClassPtr, "Baker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent.Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_AiDebugDrawComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent.Baker>.NativeClassPtr, 100663301);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiDebugDrawComponent.Baker>.NativeClassPtr, 100663302);
            }

            public Baker(IntPtr pointer) : base(pointer) {
            }
        }
    }

    /// <summary>
    /// Read-only view of static int counters held by the native PathMetrics class. Because it is
    /// abstract, all useful access goes through its static members.
    /// </summary>
    public abstract class PathMetrics : Il2CppSystem.Object {
        /// <summary>
        /// Handles to the native static counter fields, which the properties below pass to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Calculated_Success;
        private static readonly IntPtr NativeFieldInfoPtr_Calculated_FailedNoPath;
        private static readonly IntPtr NativeFieldInfoPtr_Calculated_FailedTooManyExpansions;
        private static readonly IntPtr NativeFieldInfoPtr_TimedOut;
        private static readonly IntPtr NativeFieldInfoPtr_Active_Success;
        private static readonly IntPtr NativeFieldInfoPtr_Active_Failed;
        private static readonly IntPtr NativeFieldInfoPtr_Active_AwaitingPath;
        private static readonly nint NativeMethodInfoPtr_ResetCounters_Public_Static_Void_0;

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135612, XrefRangeEnd = 2135617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ResetCounters() {
            System.IntPtr exception = default;
            System.IntPtr* param = default;
            // ResetCounters is static, so IntPtr.Zero is passed as the instance pointer and no
            // arguments are given.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCounters_Public_Static_Void_0, System.IntPtr.Zero, (void**)param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PathMetrics() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM", "PathMetrics");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr);
            NativeFieldInfoPtr_Calculated_Success = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr, "Calculated_Success");
            NativeFieldInfoPtr_Calculated_FailedNoPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr, "Calculated_FailedNoPath");
            NativeFieldInfoPtr_Calculated_FailedTooManyExpansions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr, "Calculated_FailedTooManyExpansions");
            NativeFieldInfoPtr_TimedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr, "TimedOut");
            NativeFieldInfoPtr_Active_Success = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr, "Active_Success");
            NativeFieldInfoPtr_Active_Failed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr, "Active_Failed");
            NativeFieldInfoPtr_Active_AwaitingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr, "Active_AwaitingPath");
            NativeMethodInfoPtr_ResetCounters_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathMetrics>.NativeClassPtr, 100663303);
        }

        public PathMetrics(IntPtr pointer) : base(pointer) {
        }

        // Properties
        public static unsafe int Calculated_Success {
            // Copies the current native value into a stack int on every read, so each call returns
            // a fresh snapshot rather than a cached one. There is no setter.
            get {
                int result;
                // The native call writes four bytes through &result, and result is only meaningful
                // after it returns.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Calculated_Success, &result);
                return result;
            }
        }
        public static unsafe int Calculated_FailedNoPath {
            get {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Calculated_FailedNoPath, &result);
                return result;
            }
        }
        public static unsafe int Calculated_FailedTooManyExpansions {
            get {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Calculated_FailedTooManyExpansions, &result);
                return result;
            }
        }
        /// <summary>
        /// Read the same way as Calculated_Success, from the TimedOut field.
        /// </summary>
        public static unsafe int TimedOut {
            get {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimedOut, &result);
                return result;
            }
        }
        /// <summary>
        /// Each counter is fetched by its own call, so reading several in a row can mix values from
        /// different moments if native code updates them in between.
        /// </summary>
        public static unsafe int Active_Success {
            get {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active_Success, &result);
                return result;
            }
        }
        public static unsafe int Active_Failed {
            get {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active_Failed, &result);
                return result;
            }
        }
        /// <summary>
        /// Like the other counters, this returns whatever the native field holds at the moment of
        /// the call.
        /// </summary>
        public static unsafe int Active_AwaitingPath {
            get {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active_AwaitingPath, &result);
                return result;
            }
        }
    }
}
