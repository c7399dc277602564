/*
 * A managed proxy for a native ECS system class that lives in the IL2CPP runtime: each wrapper
 * method forwards to the native method of the same name rather than running managed logic. The
 * static constructor finds the native class, initializes it and looks up one method handle per
 * wrapper. C# runs a static constructor before the type is first used, so these handles are in
 * place before any wrapper runs. Each wrapper turns this into its native pointer, calls
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. The
 * lifecycle overrides first resolve the virtual target on the live object, while the other methods
 * invoke their handle directly.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Stunlock.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Transforms;

namespace ProjectM
{
    public partial class CheckInSunSystem : SystemBase
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ value is an opaque IL2CPP handle for the native field its name
        /// ends with. As a plain IntPtr it carries no type, so the field's type is known only from
        /// the native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CloudManager;

        private static readonly IntPtr NativeFieldInfoPtr__CloudsRectangles;

        private static readonly IntPtr NativeFieldInfoPtr__CloudHits;

        private static readonly IntPtr NativeFieldInfoPtr__SunBlockerRegions;

        private static readonly IntPtr NativeFieldInfoPtr__RaycastJobQuery;

        private static readonly IntPtr NativeFieldInfoPtr__RaycastJobChunkRange;

        private static readonly IntPtr NativeFieldInfoPtr_SAFE_IN_CLOUD_THRESHOLD;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_1202091800_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_1202091800_1;

        private static readonly IntPtr NativeFieldInfoPtr___query_1202091800_2;

        private static readonly IntPtr NativeFieldInfoPtr___query_1202091800_3;

        private static readonly IntPtr NativeFieldInfoPtr___query_1202091800_4;

        private static readonly IntPtr NativeFieldInfoPtr___query_1202091800_5;

        private static readonly IntPtr NativeFieldInfoPtr___query_1202091800_6;

        private static readonly IntPtr NativeFieldInfoPtr___query_1202091800_7;

        private static readonly IntPtr NativeFieldInfoPtr___query_1202091800_8;

        /// <summary>
        /// Handles to native method metadata. Each wrapper below passes the handle matching its own
        /// name to il2cpp_runtime_invoke, or, for virtual methods, uses it as the key for a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeSunBlockerRegions_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIfInSun_Private_Void_Entity_Single_Single_0;

        /// <summary>
        /// The longer handle names spell out the native parameter list, including the by-ref
        /// parameter types, alongside the method name.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_TransformCloud_Private_Static_Void_Entity_byref_CloudCookie_byref_LocalToWorld_byref_NativeList_1_CloudRectangle_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_CheckInSunSystem_33931639_LambdaJob_0_Execute_Private_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_CheckInSunSystem_33931639_LambdaJob_1_Execute_Private_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_TransformCloudShadows_Execute_Private_Void_byref_NativeList_1_CloudRectangle_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_TransformCloudLights_Execute_Private_Void_byref_NativeList_1_CloudRectangle_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_GatherCloudHits_Execute_Private_Void_byref_NativeArray_1_CloudRectangle_byref_NativeList_1_CloudHit_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_DynamicClouds_Execute_Private_Void_byref_DayNightCycle_byref_float2_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_InitializeSunBlockerRegions_Execute_Private_Void_byref_NativeList_1_SunBlockerRegion_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5;

        /// <summary>
        /// Runs the native OnCreate. The handle is first resolved through
        /// il2cpp_object_get_virtual_method on this object's native pointer, so the override
        /// belonging to the object's actual native type is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966422, XrefRangeEnd = 1966473,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // This is a checked conversion of this to its native pointer. The result is discarded,
            // so the call serves only as an up-front not-null check before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the invoked method throws. It stays zero
            // when the call completes normally.
            IntPtr intPtr = default;
            // The null argument array matches a method with no parameters. The pointer returned by
            // il2cpp_runtime_invoke is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                             CheckInSunSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so a native
            // failure reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy with the same virtual-dispatch pattern as OnCreate, including
        /// the not-null check and the exception rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966473, XrefRangeEnd = 1966482,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The virtual lookup repeats on every call and nothing is cached, so each call follows
            // the object's current native type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                             CheckInSunSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the direct-call pattern: the handle goes straight to il2cpp_runtime_invoke with
        /// no virtual lookup, so the method resolved in the static constructor runs as-is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966581, XrefRangeEnd = 1966585,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeSunBlockerRegions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CheckInSunSystem.NativeMethodInfoPtr_InitializeSunBlockerRegions_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // As in every wrapper here, a native exception becomes a managed one here; a zero
            // pointer means success and returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of the same name on this object with no arguments, using the
        /// direct-call pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966603, XrefRangeEnd = 1966616,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckInSunSystem_33931639_LambdaJob_0_Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(
                CheckInSunSystem.NativeMethodInfoPtr_CheckInSunSystem_33931639_LambdaJob_0_Execute_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of the same name with the same direct-call pattern, using its
        /// own handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1966629, RefRangeEnd = 1966630, XrefRangeStart = 1966616,
            XrefRangeEnd = 1966629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckInSunSystem_33931639_LambdaJob_1_Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(
                CheckInSunSystem.NativeMethodInfoPtr_CheckInSunSystem_33931639_LambdaJob_1_Execute_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnCreateForCompiler through the virtual-lookup pattern. This matches
        /// OnCreate and OnDestroy, which are also overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966771, XrefRangeEnd = 1966846,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    CheckInSunSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating an instance takes two native steps, in order. First, il2cpp_object_new
        /// allocates a native object of the class found in the static constructor, and the IntPtr
        /// constructor wraps it. Then the native .ctor runs on that object. Without the second
        /// step, the wrapper would hold an object whose native constructor never ran.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CheckInSunSystem() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckInSunSystem>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The instance is already wrapped by this point, so this can be converted to the
            // freshly allocated pointer and passed as the constructor's target.
            IL2CPP.il2cpp_runtime_invoke(CheckInSunSystem.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the static pattern: IntPtr.Zero is passed as the target because the native
        /// method takes no instance. For the same reason, there is no not-null check on this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966846, XrefRangeEnd = 1966849,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CheckInSunSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero,
                (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same static pattern as Method_Public_Static_Void_PDM_0. It differs only in the
        /// handle passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966849, XrefRangeEnd = 1966852,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_1()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CheckInSunSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero,
                (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same static pattern, with this method's own handle and the usual exception
        /// rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966852, XrefRangeEnd = 1966855,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_2()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CheckInSunSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero,
                (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same static pattern, with this method's own handle and the usual exception
        /// rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966855, XrefRangeEnd = 1966858,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_3()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CheckInSunSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero,
                (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same static pattern, with this method's own handle and the usual exception
        /// rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966858, XrefRangeEnd = 1966861,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_4()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CheckInSunSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, IntPtr.Zero,
                (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same static pattern as the other Method_Public_Static_Void_PDM methods, with
        /// its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966861, XrefRangeEnd = 1966864,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_5()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CheckInSunSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5, IntPtr.Zero,
                (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of this type, so every handle assigned below is set
        /// before any wrapper or constructor can execute.
        /// </summary>
        static CheckInSunSystem()
        {
            // Finds the native class by assembly file name, namespace and class name. It is stored
            // in the generic pointer store, which the parameterless constructor reads when it
            // allocates a native object.
            Il2CppClassPointerStore<CheckInSunSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "CheckInSunSystem");
            IntPtr classPtr = Il2CppClassPointerStore<CheckInSunSystem>.NativeClassPtr;
            // Runs the native class's static initialization before any method lookup or
            // invocation, so native static state is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup uses the class, the method name and the return type name. The false
            // argument marks the method as non-generic, and because no parameter type names are
            // given, the lookup matches the zero-parameter form. That form fits every wrapper
            // here, since none takes arguments.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCreate", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_InitializeSunBlockerRegions_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeSunBlockerRegions", "System.Void");
            NativeMethodInfoPtr_CheckInSunSystem_33931639_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckInSunSystem_33931639_LambdaJob_0_Execute", "System.Void");
            NativeMethodInfoPtr_CheckInSunSystem_33931639_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckInSunSystem_33931639_LambdaJob_1_Execute", "System.Void");
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCreateForCompiler", "System.Void");
            // The constructor is looked up by its runtime name like any other method. The
            // parameterless constructor invokes it only after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
            // The static methods use the same lookup as instance methods. Being static matters
            // only at invocation, where they receive IntPtr.Zero as the target.
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Public_Static_Void_PDM_0", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Public_Static_Void_PDM_1", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Public_Static_Void_PDM_2", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Public_Static_Void_PDM_3", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Public_Static_Void_PDM_4", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Public_Static_Void_PDM_5", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. base(pointer)
        /// stores the pointer that each wrapper later converts back with Il2CppObjectBaseToPtr.
        /// </summary>
        public CheckInSunSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
