/*
 * Exposes a native runtime value type, Timer, and its nested RefDelegates class to managed code
 * through Il2CppInterop. Timer keeps its data fields at fixed byte offsets, and its static
 * constructor resolves the native class, its fields and its methods once, before any other member
 * is used. RefDelegates offers five read-only static properties, each of which calls a native
 * static getter and wraps the delegate object it returns. It also offers three read-write
 * properties that read or replace native static fields directly. Every native handle these members
 * pass in is filled in by the two static constructors, so those constructors must complete first.
 */
namespace LanmeVo.Metrics
{
    /// <summary>
    /// Explicit layout places each instance field at the byte offset given in its attribute instead
    /// of letting the runtime choose. Changing an offset or a field type changes where every later
    /// field lives in memory.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Timer
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor. It identifies a field
        /// of the native class and holds no timer data itself; the data lives in the public
        /// instance fields below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ActiveTimerSessionsCounter;

        private static readonly nint NativeFieldInfoPtr__MeterId;

        private static readonly nint NativeFieldInfoPtr__HistogramId;

        private static readonly nint NativeFieldInfoPtr__MetricId_k__BackingField;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. They stay
        /// zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_TimerDefinition_0;

        private static readonly nint NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_TimerDefinition_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_TimerDefinition_DataId_MetricPool_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0;

        private static readonly nint NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_UnprocessedTimerSnapshot_MetricPool_MetricSnapshot_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0;

        private static readonly nint NativeMethodInfoPtr_Record_Public_Void_MetricPool_Int64_TimeUnit_0;

        private static readonly nint NativeMethodInfoPtr_NewContext_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ContextDisposed_Public_Void_MetricPool_Int64_TimeUnit_0;

        /// <summary>
        /// Sits at offset 0 and is eight bytes wide, so the next field can start at offset 8.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public long _ActiveTimerSessionsCounter;

        /// <summary>
        /// Starts right after the eight-byte counter. The next offset, 20, leaves 12 bytes for this
        /// field.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public DataId _MeterId;

        /// <summary>
        /// Starts at offset 20. The offset 32 that follows leaves 12 bytes here as well.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(20)]
        public DataId _HistogramId;

        /// <summary>
        /// Holds the value behind the native MetricId accessors whose handles are stored above.
        /// Those accessors are a public getter and a private setter.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(32)]
        public FullMetricId<TimerDefinition> _MetricId_k__BackingField;

        /// <summary>
        /// Runs once, before the first use of any static member of Timer. Every lookup after the
        /// first line depends on the class pointer that the first line stores.
        /// </summary>
        static Timer()
        {
            // Finds the native class by assembly file, namespace and type name. It stores the
            // result in the shared per-type pointer store, which the nested type's constructor
            // also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Timer");
            // Asks the native runtime to initialize the class so that its static state exists
            // before fields and methods are resolved and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr);
            // Field lookups are by exact name, so each string must match the native field name
            // character for character.
            Timer.NativeFieldInfoPtr__ActiveTimerSessionsCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, "_ActiveTimerSessionsCounter");
            Timer.NativeFieldInfoPtr__MeterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, "_MeterId");
            Timer.NativeFieldInfoPtr__HistogramId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, "_HistogramId");
            // This field's native name includes angle brackets and a suffix, and it is looked up
            // exactly as spelled here, not by the managed field name.
            Timer.NativeFieldInfoPtr__MetricId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, "<MetricId>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle points at
            // one exact method even where names repeat. Each token must match the loaded native
            // metadata.
            Timer.NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_TimerDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100663909);
            Timer.NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_TimerDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100663910);
            Timer.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_TimerDefinition_DataId_MetricPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100663911);
            Timer.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100663912);
            Timer.NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_UnprocessedTimerSnapshot_MetricPool_MetricSnapshot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100663913);
            Timer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100663914);
            Timer.NativeMethodInfoPtr_Record_Public_Void_MetricPool_Int64_TimeUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100663915);
            Timer.NativeMethodInfoPtr_NewContext_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100663916);
            Timer.NativeMethodInfoPtr_ContextDisposed_Public_Void_MetricPool_Int64_TimeUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100663917);
        }

        /// <summary>
        /// Wraps a native reference type whose static members supply delegates that take a Timer by
        /// reference. Those delegates work on the caller's Timer storage rather than on a copy. The
        /// class is abstract, so only subclasses can be constructed from a native pointer.
        /// </summary>
        public abstract class RefDelegates : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three native static fields that back the read-write Record,
            /// NewContext and ContextDisposed properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Record;

            private static readonly nint NativeFieldInfoPtr_NewContext;

            private static readonly nint NativeFieldInfoPtr_ContextDisposed;

            /// <summary>
            /// Handles for the native static getters behind the five read-only delegate properties.
            /// Each getter invokes its handle anew on every access.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Timer_FullMetricId_1_TimerDefinition_DataId_MetricPool_0;

            private static readonly nint NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Timer_FullMetricId_1_TimerDefinition_0;

            private static readonly nint NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Timer_MetricPool_0;

            private static readonly nint NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Timer_MetricPool_MetricSnapshot_UnprocessedTimerSnapshot_0;

            private static readonly nint NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Timer_MetricPool_0;

            /// <summary>
            /// Handles for the private static methods that take a Timer by reference. They are
            /// resolved together with the other handles in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DoRecord_Private_Static_Void_byref_Timer_MetricPool_Int64_TimeUnit_0;

            private static readonly nint NativeMethodInfoPtr_DoNewContext_Private_Static_Void_byref_Timer_0;

            private static readonly nint NativeMethodInfoPtr_DoContextDisposed_Private_Static_Void_byref_Timer_MetricPool_Int64_TimeUnit_0;

            /// <summary>
            /// Gets a delegate typed over a Timer reference, a FullMetricId of TimerDefinition, a
            /// DataId and a MetricPool. Each read calls the native static getter, and nothing is
            /// cached on the managed side.
            /// </summary>
            public static LanmeVo.Collections.RefActionDelegate<Timer, FullMetricId<TimerDefinition>, DataId, LanmeVo.Core.MetricPool> Initialize
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018727, XrefRangeEnd = 2018731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    unsafe
                    {
                        // Starts at zero. After the call it holds the native exception object, if
                        // the call threw one.
                        nint exceptionPtr = default(nint);

                        // A null parameter array, because the native getter takes no arguments.
                        nint* parameters = default(nint*);

                        // The instance pointer is zero because the getter is static. The call
                        // returns the native delegate object as a raw pointer.
                        nint vptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.RefDelegates.NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Timer_FullMetricId_1_TimerDefinition_DataId_MetricPool_0, (nint)0, (void**)parameters, ref exceptionPtr);

                        // Turns a native exception into a managed throw before the pointer is
                        // used. Without this step a failed call could look like an ordinary null
                        // result.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                        nint r = vptr;

                        LanmeVo.Collections.RefActionDelegate<Timer, FullMetricId<TimerDefinition>, DataId, LanmeVo.Core.MetricPool> refActionDelegate;

                        // A zero pointer means the native getter returned null, so callers must
                        // check for null before invoking the delegate.
                        if (vptr == (nint)0)
                        {
                            refActionDelegate = null;
                        }
                        else
                        {
                            // Gets a managed wrapper of the requested delegate type for the native
                            // object at this address.
                            refActionDelegate = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<Timer, FullMetricId<TimerDefinition>, DataId, LanmeVo.Core.MetricPool>>(r);
                        }

                        return refActionDelegate;
                    }
                }
            }

            /// <summary>
            /// Gets a delegate that takes a Timer by reference and is typed with FullMetricId of
            /// TimerDefinition. It uses the same invoke, exception-check and wrap steps as
            /// Initialize.
            /// </summary>
            public static LanmeVo.Collections.RefFuncDelegate<Timer, FullMetricId<TimerDefinition>> GetDefinition
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018731, XrefRangeEnd = 2018735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    unsafe
                    {
                        nint exceptionPtr = default(nint);

                        nint* parameters = default(nint*);

                        // Static call with no arguments, so the instance pointer and the parameter
                        // array are both empty.
                        nint vptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.RefDelegates.NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Timer_FullMetricId_1_TimerDefinition_0, (nint)0, (void**)parameters, ref exceptionPtr);

                        // A native exception becomes a managed throw here, so a failed getter
                        // never returns a wrapper.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                        nint r = vptr;

                        LanmeVo.Collections.RefFuncDelegate<Timer, FullMetricId<TimerDefinition>> refFuncDelegate;

                        // Zero becomes null instead of a wrapper around address zero.
                        if (vptr == (nint)0)
                        {
                            refFuncDelegate = null;
                        }
                        else
                        {
                            refFuncDelegate = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefFuncDelegate<Timer, FullMetricId<TimerDefinition>>>(r);
                        }

                        return refFuncDelegate;
                    }
                }
            }

            /// <summary>
            /// Gets a delegate typed over a Timer reference and a MetricPool. Each read invokes the
            /// native getter again.
            /// </summary>
            public static LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool> Dispose
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018735, XrefRangeEnd = 2018739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    unsafe
                    {
                        nint exceptionPtr = default(nint);

                        nint* parameters = default(nint*);

                        // Invokes the native static getter with no instance and no arguments.
                        nint vptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.RefDelegates.NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Timer_MetricPool_0, (nint)0, (void**)parameters, ref exceptionPtr);

                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                        nint r = vptr;

                        LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool> refActionDelegate;

                        // Null is returned when the native getter yields no delegate.
                        if (vptr == (nint)0)
                        {
                            refActionDelegate = null;
                        }
                        else
                        {
                            refActionDelegate = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool>>(r);
                        }

                        return refActionDelegate;
                    }
                }
            }

            /// <summary>
            /// Gets a delegate typed over a Timer reference, a MetricPool, a MetricSnapshot and an
            /// UnprocessedTimerSnapshot. It follows the same steps as the other getters.
            /// </summary>
            public static LanmeVo.Collections.RefFuncDelegate<Timer, LanmeVo.Core.MetricPool, LanmeVo.Reporting.MetricSnapshot, LanmeVo.Reporting.UnprocessedTimerSnapshot> CreateSnapshot
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018739, XrefRangeEnd = 2018743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    unsafe
                    {
                        nint exceptionPtr = default(nint);

                        nint* parameters = default(nint*);

                        // Same static, argument-free invoke. Only the method handle differs from
                        // the getters above.
                        nint vptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.RefDelegates.NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Timer_MetricPool_MetricSnapshot_UnprocessedTimerSnapshot_0, (nint)0, (void**)parameters, ref exceptionPtr);

                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                        nint r = vptr;

                        LanmeVo.Collections.RefFuncDelegate<Timer, LanmeVo.Core.MetricPool, LanmeVo.Reporting.MetricSnapshot, LanmeVo.Reporting.UnprocessedTimerSnapshot> refFuncDelegate;

                        // A zero result maps to null, so a missing delegate shows up as null
                        // rather than as an exception.
                        if (vptr == (nint)0)
                        {
                            refFuncDelegate = null;
                        }
                        else
                        {
                            refFuncDelegate = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefFuncDelegate<Timer, LanmeVo.Core.MetricPool, LanmeVo.Reporting.MetricSnapshot, LanmeVo.Reporting.UnprocessedTimerSnapshot>>(r);
                        }

                        return refFuncDelegate;
                    }
                }
            }

            /// <summary>
            /// Gets a delegate with the same type shape as Dispose, a Timer reference and a
            /// MetricPool, but from its own native getter.
            /// </summary>
            public static LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool> Reset
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018743, XrefRangeEnd = 2018747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    unsafe
                    {
                        nint exceptionPtr = default(nint);

                        nint* parameters = default(nint*);

                        // Invokes the Reset getter's handle. Passing the wrong handle here would
                        // return a different delegate with the same managed type.
                        nint vptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.RefDelegates.NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Timer_MetricPool_0, (nint)0, (void**)parameters, ref exceptionPtr);

                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                        nint r = vptr;

                        LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool> refActionDelegate;

                        // As in every getter here, a zero pointer yields null.
                        if (vptr == (nint)0)
                        {
                            refActionDelegate = null;
                        }
                        else
                        {
                            refActionDelegate = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool>>(r);
                        }

                        return refActionDelegate;
                    }
                }
            }

            /// <summary>
            /// Runs once, before the first use of any static member of RefDelegates. Every lookup
            /// in it goes through the class pointer stored on its first line.
            /// </summary>
            static RefDelegates()
            {
                // Finds this class as a nested type under Timer's stored class pointer, so that
                // pointer must already be set when this line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, "RefDelegates");
                // Initializes the native class so that its static fields hold their values before
                // the properties below read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr);
                // Resolves the three static fields by exact name. The read-write properties pass
                // these handles straight to the native field accessors.
                Timer.RefDelegates.NativeFieldInfoPtr_Record = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, "Record");
                Timer.RefDelegates.NativeFieldInfoPtr_NewContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, "NewContext");
                Timer.RefDelegates.NativeFieldInfoPtr_ContextDisposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, "ContextDisposed");
                // Resolves the getters and the by-reference methods by metadata token, using this
                // nested class's pointer.
                Timer.RefDelegates.NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Timer_FullMetricId_1_TimerDefinition_DataId_MetricPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, 100663918);
                Timer.RefDelegates.NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Timer_FullMetricId_1_TimerDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, 100663919);
                Timer.RefDelegates.NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Timer_MetricPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, 100663920);
                Timer.RefDelegates.NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Timer_MetricPool_MetricSnapshot_UnprocessedTimerSnapshot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, 100663921);
                Timer.RefDelegates.NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Timer_MetricPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, 100663922);
                Timer.RefDelegates.NativeMethodInfoPtr_DoRecord_Private_Static_Void_byref_Timer_MetricPool_Int64_TimeUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, 100663923);
                Timer.RefDelegates.NativeMethodInfoPtr_DoNewContext_Private_Static_Void_byref_Timer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, 100663924);
                Timer.RefDelegates.NativeMethodInfoPtr_DoContextDisposed_Private_Static_Void_byref_Timer_MetricPool_Int64_TimeUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer.RefDelegates>.NativeClassPtr, 100663925);
            }

            /// <summary>
            /// Wraps an existing native object at the given address. The base class keeps the
            /// pointer.
            /// </summary>
            public RefDelegates(nint pointer) : base(pointer) { }

            /// <summary>
            /// Reads or replaces a native static field that holds a delegate typed over a Timer
            /// reference, a MetricPool, a long and a TimeUnit. Unlike the five getters above,
            /// nothing is invoked, so there is no native exception to check.
            /// </summary>
            public static LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool, long, TimeUnit> Record
            {
                get
                {
                    unsafe
                    {
                        nint vptr;

                        // Copies the pointer-sized value of the static field into the local,
                        // without invoking any method.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Timer.RefDelegates.NativeFieldInfoPtr_Record, (void*)(&vptr));

                        nint r = vptr;

                        LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool, long, TimeUnit> refActionDelegate;

                        // An empty field reads back as null.
                        if (vptr == (nint)0)
                        {
                            refActionDelegate = null;
                        }
                        else
                        {
                            refActionDelegate = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool, long, TimeUnit>>(r);
                        }

                        return refActionDelegate;
                    }
                }

                // Converts the wrapper to its native object pointer and stores it in the static
                // field. Later reads through the getter then return the new delegate.
                set
                {
                    unsafe
                    {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Timer.RefDelegates.NativeFieldInfoPtr_Record, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }
            }

            /// <summary>
            /// Reads or replaces a native static field whose delegate takes only a Timer by
            /// reference. It uses the same direct field access as Record.
            /// </summary>
            public static LanmeVo.Collections.RefActionDelegate<Timer> NewContext
            {
                get
                {
                    unsafe
                    {
                        nint vptr;

                        // Reads the field's current pointer, so any earlier assignment through the
                        // setter is visible here.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Timer.RefDelegates.NativeFieldInfoPtr_NewContext, (void*)(&vptr));

                        nint r = vptr;

                        LanmeVo.Collections.RefActionDelegate<Timer> refActionDelegate;

                        // A zero field value gives null.
                        if (vptr == (nint)0)
                        {
                            refActionDelegate = null;
                        }
                        else
                        {
                            refActionDelegate = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<Timer>>(r);
                        }

                        return refActionDelegate;
                    }
                }

                // Writes the new delegate's native pointer over the current field value.
                set
                {
                    unsafe
                    {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Timer.RefDelegates.NativeFieldInfoPtr_NewContext, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }
            }

            /// <summary>
            /// Has the same delegate type as Record, a Timer reference, a MetricPool, a long and a
            /// TimeUnit, but stored in a separate native static field.
            /// </summary>
            public static LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool, long, TimeUnit> ContextDisposed
            {
                get
                {
                    unsafe
                    {
                        nint vptr;

                        // Uses the ContextDisposed field handle. Mixing it up with Record's handle
                        // would still compile, because both delegates share a type.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Timer.RefDelegates.NativeFieldInfoPtr_ContextDisposed, (void*)(&vptr));

                        nint r = vptr;

                        LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool, long, TimeUnit> refActionDelegate;

                        // As with the other field reads, zero maps to null.
                        if (vptr == (nint)0)
                        {
                            refActionDelegate = null;
                        }
                        else
                        {
                            refActionDelegate = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<Timer, LanmeVo.Core.MetricPool, long, TimeUnit>>(r);
                        }

                        return refActionDelegate;
                    }
                }

                set
                {
                    unsafe
                    {
                        // Stores the wrapper's native pointer into the ContextDisposed field,
                        // replacing the delegate held there.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Timer.RefDelegates.NativeFieldInfoPtr_ContextDisposed, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }
            }
        }
    }
}
