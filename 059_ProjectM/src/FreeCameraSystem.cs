/*
 * Lets managed code drive a native IL2CPP camera system and its nested value types. The static
 * constructors look up each native class, resolve field handles by name and method handles by
 * token, and keep them in static readonly fields. Instance properties then read or write memory at
 * the object address plus a field offset, and method wrappers pass the resolved handles to
 * il2cpp_runtime_invoke, turning any native exception into a managed one. Each nested type
 * registers itself under the outer class pointer, so FreeCameraSystem's static constructor must
 * have set that pointer before any nested type is first touched.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;

namespace ProjectM;

public unsafe class FreeCameraSystem : SystemBase
{
    /// <summary>
    /// Opaque native handles, resolved once in the static constructor and shared by every instance;
    /// FieldAddress turns a field handle into a per-object address at use time.
    /// </summary>
    private static readonly nint FieldLastRealTime;
    private static readonly nint FieldInputActionSystem;
    private static readonly nint FieldInputState;
    private static readonly nint FieldTimeScaleAccessor;
    private static readonly nint FieldTypeHandle;
    private static readonly nint FieldQuery0;
    private static readonly nint FieldQuery1;
    private static readonly nint MethodOnCreate;
    private static readonly nint MethodOnDestroy;
    private static readonly nint MethodOnStartRunning;
    private static readonly nint MethodOnStopRunning;
    private static readonly nint MethodGetConsumedInputs;
    private static readonly nint MethodHandleInput;
    private static readonly nint MethodOnUpdate;
    private static readonly nint MethodUpdateInputs;
    private static readonly nint MethodFreeCameraJobExecute;
    private static readonly nint MethodRayCastTargetExecute;
    private static readonly nint MethodAssignQueries;
    private static readonly nint MethodOnCreateForCompiler;
    private static readonly nint MethodConstructor;
    private static readonly nint MethodGeneratedStatic;

    static FreeCameraSystem()
    {
        Il2CppClassPointerStore<FreeCameraSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "ProjectM", "FreeCameraSystem");
        // Runs the native class initializer, so native static state is set up before any wrapper
        // reads or invokes through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeCameraSystem>.NativeClassPtr);
        // Lookups go by the native field name, so each string must match the native declaration
        // exactly, including the leading underscores.
        FieldLastRealTime = FieldOf<FreeCameraSystem>("_LastRealTime");
        FieldInputActionSystem = FieldOf<FreeCameraSystem>("_InputActionSystem");
        FieldInputState = FieldOf<FreeCameraSystem>("_InputState");
        FieldTimeScaleAccessor = FieldOf<FreeCameraSystem>("_TimeScaleAccessor");
        FieldTypeHandle = FieldOf<FreeCameraSystem>("__TypeHandle");
        FieldQuery0 = FieldOf<FreeCameraSystem>("__query_1771408657_0");
        FieldQuery1 = FieldOf<FreeCameraSystem>("__query_1771408657_1");
        MethodOnCreate = MethodOf<FreeCameraSystem>(100663302);
        MethodOnDestroy = MethodOf<FreeCameraSystem>(100663303);
        MethodOnStartRunning = MethodOf<FreeCameraSystem>(100663304);
        MethodOnStopRunning = MethodOf<FreeCameraSystem>(100663305);
        MethodGetConsumedInputs = MethodOf<FreeCameraSystem>(100663306);
        MethodHandleInput = MethodOf<FreeCameraSystem>(100663307);
        MethodOnUpdate = MethodOf<FreeCameraSystem>(100663308);
        MethodUpdateInputs = MethodOf<FreeCameraSystem>(100663309);
        MethodFreeCameraJobExecute = MethodOf<FreeCameraSystem>(100663310);
        MethodRayCastTargetExecute = MethodOf<FreeCameraSystem>(100663311);
        MethodAssignQueries = MethodOf<FreeCameraSystem>(100663312);
        MethodOnCreateForCompiler = MethodOf<FreeCameraSystem>(100663313);
        MethodConstructor = MethodOf<FreeCameraSystem>(100663314);
        MethodGeneratedStatic = MethodOf<FreeCameraSystem>(100663315);
    }

    public FreeCameraSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeCameraSystem>.NativeClassPtr))
    {
        InvokeMethod(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object's
    /// current state is kept as it is.
    /// </summary>
    public FreeCameraSystem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Finds a nested native type inside declaringClass by its native name and stores it as T's
    /// class pointer; passing initialize false skips running the native class initializer at
    /// registration.
    /// </summary>
    private static void RegisterNested<T>(nint declaringClass, string name, bool initialize = true)
    {
        Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(declaringClass, name);
        if (initialize)
        {
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Reads T's class pointer at call time, so it is only meaningful after T has been registered.
    /// </summary>
    private static nint FieldOf<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);

    /// <summary>
    /// Resolves a method handle by token within T's class; like FieldOf, it depends on T's class
    /// pointer already being set.
    /// </summary>
    private static nint MethodOf<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    private static nint InvokeMethod(nint method, nint instance, void** arguments)
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Copies a native static field into a local of type T; T must match the native field's size,
    /// because the runtime writes that many bytes into the local.
    /// </summary>
    private static T GetStatic<T>(nint field) where T : unmanaged
    {
        T value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>
    /// Resolves the override for this object's actual native class before invoking, so a native
    /// subclass's override runs in place of the base method; no arguments are passed and the result
    /// is ignored by every caller.
    /// </summary>
    private nint InvokeVirtual(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null);
    }

    /// <summary>
    /// Address of a field inside this native object. For example, a field at offset 16 gives object
    /// base + 16, and the casts below read or write that many bytes from there directly, with no
    /// copy of the object.
    /// </summary>
    private byte* FieldAddress(nint field) =>
        (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Reads and writes the 8-byte double in place, so a write is seen by the native code
    /// immediately.
    /// </summary>
    public double _LastRealTime
    {
        get => *(double*)FieldAddress(FieldLastRealTime);
        set => *(double*)FieldAddress(FieldLastRealTime) = value;
    }

    public InputActionSystem _InputActionSystem
    {
        get
        {
            // A zero pointer maps to null; any other value is wrapped through the object pool and
            // not re-created.
            nint pointer = *(nint*)FieldAddress(FieldInputActionSystem);
            return pointer == 0 ? null : Il2CppObjectPool.Get<InputActionSystem>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the native collector sees the
            // new reference; a raw pointer write here would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(FieldInputActionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a copy of the native struct, so changing a field on the returned value
    /// does not reach the object; assign the whole struct back to write it.
    /// </summary>
    public InputState _InputState
    {
        get => *(InputState*)FieldAddress(FieldInputState);
        set => *(InputState*)FieldAddress(FieldInputState) = value;
    }

    /// <summary>
    /// Same copy-in and copy-out rule as _InputState: edits to the returned TypeHandle need a full
    /// assignment to take effect.
    /// </summary>
    public TypeHandle __TypeHandle
    {
        get => *(TypeHandle*)FieldAddress(FieldTypeHandle);
        set => *(TypeHandle*)FieldAddress(FieldTypeHandle) = value;
    }

    public EntityQuery __query_1771408657_0
    {
        get => *(EntityQuery*)FieldAddress(FieldQuery0);
        set => *(EntityQuery*)FieldAddress(FieldQuery0) = value;
    }

    public EntityQuery __query_1771408657_1
    {
        get => *(EntityQuery*)FieldAddress(FieldQuery1);
        set => *(EntityQuery*)FieldAddress(FieldQuery1) = value;
    }

    /// <summary>
    /// The lifecycle overrides dispatch virtually, so the native implementation for this object's
    /// runtime class handles each call.
    /// </summary>
    public override void OnCreate() => InvokeVirtual(MethodOnCreate);

    public override void OnDestroy() => InvokeVirtual(MethodOnDestroy);

    public override void OnStartRunning() => InvokeVirtual(MethodOnStartRunning);

    public override void OnStopRunning() => InvokeVirtual(MethodOnStopRunning);

    public override void OnUpdate() => InvokeVirtual(MethodOnUpdate);

    /// <summary>
    /// The native method returns FreeInputs boxed; unboxing gives a pointer to the struct data, and
    /// dereferencing it copies the value out. That copy relies on FreeInputs' explicit layout
    /// matching the native one.
    /// </summary>
    public FreeInputs UpdateInputs()
    {
        nint result = InvokeMethod(MethodUpdateInputs, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(FreeInputs*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dispatched virtually, like the other overrides above.
    /// </summary>
    public override void OnCreateForCompiler() => InvokeVirtual(MethodOnCreateForCompiler);

    /// <summary>
    /// Static native method, so the instance argument is 0 and no arguments are passed.
    /// </summary>
    public static void InvokeGeneratedStaticMethod() => InvokeMethod(MethodGeneratedStatic, 0, null);

    /// <summary>
    /// Mirrors a native value type byte for byte so that it can be copied straight out of unboxed
    /// memory; the static handles below are resolved but not used to read the data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FreeInputs
    {
        private static readonly nint FieldCameraMovementAxis;
        private static readonly nint FieldRotationDelta;
        private static readonly nint FieldSpeedAxis;
        private static readonly nint FieldMouseRotationEnabled;
        private static readonly nint FieldSpeedBoostButtonDown;
        private static readonly nint FieldCrawlButtonDown;

        /// <summary>
        /// The offsets follow the field sizes: float3 takes bytes 0 to 11, float2 takes 12 to 19,
        /// the float takes 20 to 23, and the three bools take one byte each at 24, 25 and 26.
        /// </summary>
        [FieldOffset(0)]
        public float3 CameraMovementAxis;

        [FieldOffset(12)]
        public float2 RotationDelta;

        [FieldOffset(20)]
        public float SpeedAxis;

        [FieldOffset(24)]
        public bool MouseRotationEnabled;

        [FieldOffset(25)]
        public bool SpeedBoostButtonDown;

        [FieldOffset(26)]
        public bool CrawlButtonDown;

        /// <summary>
        /// Registers under FreeCameraSystem's class pointer, which must already be set by the outer
        /// static constructor.
        /// </summary>
        static FreeInputs()
        {
            RegisterNested<FreeInputs>(Il2CppClassPointerStore<FreeCameraSystem>.NativeClassPtr, "FreeInputs");
            FieldCameraMovementAxis = FieldOf<FreeInputs>("CameraMovementAxis");
            FieldRotationDelta = FieldOf<FreeInputs>("RotationDelta");
            FieldSpeedAxis = FieldOf<FreeInputs>("SpeedAxis");
            FieldMouseRotationEnabled = FieldOf<FreeInputs>("MouseRotationEnabled");
            FieldSpeedBoostButtonDown = FieldOf<FreeInputs>("SpeedBoostButtonDown");
            FieldCrawlButtonDown = FieldOf<FreeInputs>("CrawlButtonDown");
        }
    }

    /// <summary>
    /// Explicit layout for the native job data. Only the fields listed below are mapped; the pitch
    /// limits are static fields and are read through GetStatic, not from the struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CameraUpdateJob
    {
        private static readonly nint FieldScaledDeltaTime;
        private static readonly nint FieldRealDeltaTime;
        private static readonly nint FieldTimeScale;
        private static readonly nint FieldTranslationAccessor;
        private static readonly nint FieldInputs;
        private static readonly nint FieldMinimumRotationPitch;
        private static readonly nint FieldMaximumRotationPitch;
        private static readonly nint MethodExecute;
        private static readonly nint MethodUpdateCamera;
        private static readonly nint MethodUpdateInputs;

        [FieldOffset(0)]
        public float ScaledDeltaTime;

        [FieldOffset(4)]
        public float RealDeltaTime;

        [FieldOffset(8)]
        public float TimeScale;

        /// <summary>
        /// The next mapped field starts at 56, so the 40 bytes from offset 16 are covered here only
        /// by an 8-byte nint and are not otherwise named.
        /// </summary>
        [FieldOffset(16)]
        public nint TranslationAccessor;

        /// <summary>
        /// Embeds a full FreeInputs copy starting at byte 56, so its bools sit at bytes 80 to 82 of
        /// this struct.
        /// </summary>
        [FieldOffset(56)]
        public FreeInputs Inputs;

        static CameraUpdateJob()
        {
            RegisterNested<CameraUpdateJob>(Il2CppClassPointerStore<FreeCameraSystem>.NativeClassPtr, "CameraUpdateJob");
            FieldScaledDeltaTime = FieldOf<CameraUpdateJob>("ScaledDeltaTime");
            FieldRealDeltaTime = FieldOf<CameraUpdateJob>("RealDeltaTime");
            FieldTimeScale = FieldOf<CameraUpdateJob>("TimeScale");
            FieldTranslationAccessor = FieldOf<CameraUpdateJob>("TranslationAccessor");
            FieldInputs = FieldOf<CameraUpdateJob>("Inputs");
            FieldMinimumRotationPitch = FieldOf<CameraUpdateJob>("MinimumRotationPitch");
            FieldMaximumRotationPitch = FieldOf<CameraUpdateJob>("MaximumRotationPitch");
            MethodExecute = MethodOf<CameraUpdateJob>(100663316);
            MethodUpdateCamera = MethodOf<CameraUpdateJob>(100663317);
            MethodUpdateInputs = MethodOf<CameraUpdateJob>(100663318);
        }

        /// <summary>
        /// Each access reads the native static value again, so a change made on the native side
        /// shows up on the next read.
        /// </summary>
        public static float MinimumRotationPitch => GetStatic<float>(FieldMinimumRotationPitch);

        public static float MaximumRotationPitch => GetStatic<float>(FieldMaximumRotationPitch);
    }

    /// <summary>
    /// The native job wrapper: the CameraUpdateJob data comes first, followed by the entity handle
    /// and component handles at fixed offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FreeCameraJob_Job
    {
        private static readonly nint FieldFunctionPtrFieldNoBurst;
        private static readonly nint FieldFunctionPtrFieldBurst;
        private static readonly nint FieldJob;
        private static readonly nint FieldEntityTypeHandle;
        private static readonly nint FieldCameraStateTypeHandle;
        private static readonly nint FieldRotationTypeHandle;
        private static readonly nint FieldListenerTypeHandle;
        private static readonly nint FieldCameraTargetTypeHandle;
        private static readonly nint FieldFreeCameraTypeHandle;
        private static readonly nint MethodOriginalLambdaBody;
        private static readonly nint MethodExecute;
        private static readonly nint MethodRunWithoutJobSystem;
        private static readonly nint MethodJobChunkExecute;
        private static readonly nint MethodGeneratedRunStatic;

        /// <summary>
        /// CameraUpdateJob fills the bytes before offset 88, where the entity handle begins.
        /// </summary>
        [FieldOffset(0)]
        public CameraUpdateJob job;

        [FieldOffset(88)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// The component handles are 40 bytes apart (96, 136, 176, 216, 256); each nint maps the
        /// first 8 bytes of its slot.
        /// </summary>
        [FieldOffset(96)]
        public nint __cameraStateTypeHandle;

        [FieldOffset(136)]
        public nint __rotationTypeHandle;

        [FieldOffset(176)]
        public nint __listenerTypeHandle;

        [FieldOffset(216)]
        public nint __cameraTargetTypeHandle;

        [FieldOffset(256)]
        public nint __freeCameraTypeHandle;

        static FreeCameraJob_Job()
        {
            RegisterNested<FreeCameraJob_Job>(Il2CppClassPointerStore<FreeCameraSystem>.NativeClassPtr, "FreeCameraJob_Job");
            FieldFunctionPtrFieldNoBurst = FieldOf<FreeCameraJob_Job>("FunctionPtrFieldNoBurst");
            FieldFunctionPtrFieldBurst = FieldOf<FreeCameraJob_Job>("FunctionPtrFieldBurst");
            FieldJob = FieldOf<FreeCameraJob_Job>("job");
            FieldEntityTypeHandle = FieldOf<FreeCameraJob_Job>("__entityTypeHandle");
            FieldCameraStateTypeHandle = FieldOf<FreeCameraJob_Job>("__cameraStateTypeHandle");
            FieldRotationTypeHandle = FieldOf<FreeCameraJob_Job>("__rotationTypeHandle");
            FieldListenerTypeHandle = FieldOf<FreeCameraJob_Job>("__listenerTypeHandle");
            FieldCameraTargetTypeHandle = FieldOf<FreeCameraJob_Job>("__cameraTargetTypeHandle");
            FieldFreeCameraTypeHandle = FieldOf<FreeCameraJob_Job>("__freeCameraTypeHandle");
            MethodOriginalLambdaBody = MethodOf<FreeCameraJob_Job>(100663319);
            MethodExecute = MethodOf<FreeCameraJob_Job>(100663320);
            MethodRunWithoutJobSystem = MethodOf<FreeCameraJob_Job>(100663321);
            MethodJobChunkExecute = MethodOf<FreeCameraJob_Job>(100663322);
            MethodGeneratedRunStatic = MethodOf<FreeCameraJob_Job>(100663323);
        }

        /// <summary>
        /// Reads the static slot as a raw pointer; 0 gives null and any other value gives a pooled
        /// delegate wrapper.
        /// </summary>
        private static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate GetDelegate(nint field)
        {
            nint pointer = GetStatic<nint>(field);
            return pointer == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
        }

        /// <summary>
        /// The getter wraps the stored pointer through GetDelegate; the setter writes the wrapper's
        /// native pointer into the static field.
        /// </summary>
        public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get => GetDelegate(FieldFunctionPtrFieldNoBurst);
            set => IL2CPP.il2cpp_field_static_set_value(FieldFunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get => GetDelegate(FieldFunctionPtrFieldBurst);
            set => IL2CPP.il2cpp_field_static_set_value(FieldFunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [ObfuscatedName("ProjectM.FreeCameraSystem/FreeCameraJob_Job/RunWithoutJobSystem_00000018$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint MethodConstructor;
            private static readonly nint MethodInvoke;
            private static readonly nint MethodBeginInvoke;
            private static readonly nint MethodEndInvoke;

            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // Registered with initialize false, so the native class initializer of this
                // delegate type is not run at registration.
                FreeCameraSystem.RegisterNested<RunWithoutJobSystemPostfixBurstDelegate>(Il2CppClassPointerStore<FreeCameraJob_Job>.NativeClassPtr, "RunWithoutJobSystem_00000018$PostfixBurstDelegate", initialize: false);
                MethodConstructor = FreeCameraSystem.MethodOf<RunWithoutJobSystemPostfixBurstDelegate>(100663324);
                MethodInvoke = FreeCameraSystem.MethodOf<RunWithoutJobSystemPostfixBurstDelegate>(100663325);
                MethodBeginInvoke = FreeCameraSystem.MethodOf<RunWithoutJobSystemPostfixBurstDelegate>(100663326);
                MethodEndInvoke = FreeCameraSystem.MethodOf<RunWithoutJobSystemPostfixBurstDelegate>(100663327);
            }

            public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native EndInvoke with a one-slot argument array holding the result's
            /// native object pointer.
            /// </summary>
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                FreeCameraSystem.InvokeMethod(MethodEndInvoke, self, (void**)arguments);
            }
        }

        /// <summary>
        /// Static-only access to the native direct-call holder; the pointer constructor exists only
        /// to wrap an existing native object.
        /// </summary>
        [ObfuscatedName("ProjectM.FreeCameraSystem/FreeCameraJob_Job/RunWithoutJobSystem_00000018$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint FieldPointer;
            private static readonly nint FieldDeferredCompilation;
            private static readonly nint MethodGetFunctionPointerDiscard;
            private static readonly nint MethodGetFunctionPointer;
            private static readonly nint MethodConstructor;
            private static readonly nint MethodInitialize;
            private static readonly nint MethodInvoke;

            static RunWithoutJobSystemBurstDirectCall()
            {
                FreeCameraSystem.RegisterNested<RunWithoutJobSystemBurstDirectCall>(Il2CppClassPointerStore<FreeCameraJob_Job>.NativeClassPtr, "RunWithoutJobSystem_00000018$BurstDirectCall");
                FieldPointer = FreeCameraSystem.FieldOf<RunWithoutJobSystemBurstDirectCall>("Pointer");
                FieldDeferredCompilation = FreeCameraSystem.FieldOf<RunWithoutJobSystemBurstDirectCall>("DeferredCompilation");
                MethodGetFunctionPointerDiscard = FreeCameraSystem.MethodOf<RunWithoutJobSystemBurstDirectCall>(100663328);
                MethodGetFunctionPointer = FreeCameraSystem.MethodOf<RunWithoutJobSystemBurstDirectCall>(100663329);
                MethodConstructor = FreeCameraSystem.MethodOf<RunWithoutJobSystemBurstDirectCall>(100663330);
                MethodInitialize = FreeCameraSystem.MethodOf<RunWithoutJobSystemBurstDirectCall>(100663331);
                MethodInvoke = FreeCameraSystem.MethodOf<RunWithoutJobSystemBurstDirectCall>(100663333);
            }

            public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Both static values are read again on every access, not cached on the managed side.
            /// </summary>
            public static nint Pointer => FreeCameraSystem.GetStatic<nint>(FieldPointer);

            public static nint DeferredCompilation => FreeCameraSystem.GetStatic<nint>(FieldDeferredCompilation);

            /// <summary>
            /// The native method returns its pointer boxed, so unboxing and dereferencing yields
            /// the raw value.
            /// </summary>
            public static nint GetFunctionPointer()
            {
                nint result = FreeCameraSystem.InvokeMethod(MethodGetFunctionPointer, 0, null);
                return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static native invocations with no arguments and no instance.
            /// </summary>
            public static void Constructor() => FreeCameraSystem.InvokeMethod(MethodConstructor, 0, null);

            public static void Initialize() => FreeCameraSystem.InvokeMethod(MethodInitialize, 0, null);
        }
    }

    /// <summary>
    /// Native layout for the target ray-cast job: a translation accessor at 0, then entity and
    /// component handles from offset 40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RayCastTarget_Job
    {
        private static readonly nint FieldTranslationAccessor;
        private static readonly nint FieldEntityTypeHandle;
        private static readonly nint FieldCameraTargetTypeHandle;
        private static readonly nint FieldFreeCameraTypeHandle;
        private static readonly nint FieldRotationTypeHandle;
        private static readonly nint MethodOriginalLambdaBody;
        private static readonly nint MethodExecute;
        private static readonly nint MethodJobChunkExecute;

        /// <summary>
        /// Mapped as an 8-byte value although the next field starts at 40.
        /// </summary>
        [FieldOffset(0)]
        public nint translationAccessor;

        [FieldOffset(40)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// The three component handles are 40 bytes apart (48, 88, 128), with the first 8 bytes of
        /// each mapped.
        /// </summary>
        [FieldOffset(48)]
        public nint __cameraTargetTypeHandle;

        [FieldOffset(88)]
        public nint __freeCameraTypeHandle;

        [FieldOffset(128)]
        public nint __rotationTypeHandle;

        static RayCastTarget_Job()
        {
            RegisterNested<RayCastTarget_Job>(Il2CppClassPointerStore<FreeCameraSystem>.NativeClassPtr, "RayCastTarget_Job");
            FieldTranslationAccessor = FieldOf<RayCastTarget_Job>("translationAccessor");
            FieldEntityTypeHandle = FieldOf<RayCastTarget_Job>("__entityTypeHandle");
            FieldCameraTargetTypeHandle = FieldOf<RayCastTarget_Job>("__cameraTargetTypeHandle");
            FieldFreeCameraTypeHandle = FieldOf<RayCastTarget_Job>("__freeCameraTypeHandle");
            FieldRotationTypeHandle = FieldOf<RayCastTarget_Job>("__rotationTypeHandle");
            MethodOriginalLambdaBody = MethodOf<RayCastTarget_Job>(100663334);
            MethodExecute = MethodOf<RayCastTarget_Job>(100663335);
            MethodJobChunkExecute = MethodOf<RayCastTarget_Job>(100663336);
        }
    }

    /// <summary>
    /// Native layout for the handle set stored in __TypeHandle; it is read and written as a whole
    /// through the system's property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint FieldEntityTypeHandle;
        private static readonly nint FieldFreeCameraStateRW;
        private static readonly nint FieldRotationRW;
        private static readonly nint FieldStudioListenerRW;
        private static readonly nint FieldCameraTargetRW;
        private static readonly nint FieldFreeCameraRO;
        private static readonly nint FieldRotationRO;
        private static readonly nint FieldTranslationLookupRW;
        private static readonly nint MethodAssignHandles;

        /// <summary>
        /// The entity handle occupies bytes 0 to 7, and each following handle begins 40 bytes after
        /// the previous one: 8, 48, 88, 128, 168, 208, 248.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        [FieldOffset(8)]
        public nint __ProjectM_FreeCameraState_RW_ComponentTypeHandle;

        [FieldOffset(48)]
        public nint __Unity_Transforms_Rotation_RW_ComponentTypeHandle;

        [FieldOffset(88)]
        public nint __ProjectM_Audio_StudioListener_RW_ComponentTypeHandle;

        [FieldOffset(128)]
        public nint __ProjectM_CameraTarget_RW_ComponentTypeHandle;

        [FieldOffset(168)]
        public nint __ProjectM_FreeCamera_RO_ComponentTypeHandle;

        [FieldOffset(208)]
        public nint __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

        [FieldOffset(248)]
        public nint __Unity_Transforms_Translation_RW_ComponentLookup;

        static TypeHandle()
        {
            // Resolved under the outer class pointer, so FreeCameraSystem's static constructor
            // must have run first.
            RegisterNested<TypeHandle>(Il2CppClassPointerStore<FreeCameraSystem>.NativeClassPtr, "TypeHandle");
            FieldEntityTypeHandle = FieldOf<TypeHandle>("__Unity_Entities_Entity_TypeHandle");
            FieldFreeCameraStateRW = FieldOf<TypeHandle>("__ProjectM_FreeCameraState_RW_ComponentTypeHandle");
            FieldRotationRW = FieldOf<TypeHandle>("__Unity_Transforms_Rotation_RW_ComponentTypeHandle");
            FieldStudioListenerRW = FieldOf<TypeHandle>("__ProjectM_Audio_StudioListener_RW_ComponentTypeHandle");
            FieldCameraTargetRW = FieldOf<TypeHandle>("__ProjectM_CameraTarget_RW_ComponentTypeHandle");
            FieldFreeCameraRO = FieldOf<TypeHandle>("__ProjectM_FreeCamera_RO_ComponentTypeHandle");
            FieldRotationRO = FieldOf<TypeHandle>("__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
            FieldTranslationLookupRW = FieldOf<TypeHandle>("__Unity_Transforms_Translation_RW_ComponentLookup");
            MethodAssignHandles = MethodOf<TypeHandle>(100663337);
        }
    }
}
