/*
 * Wraps two nested value types of DebugEventsSystem that live in the IL2CPP runtime so managed
 * code can reach their fields and methods through raw pointers. Each wrapper finds its native
 * class, field and method handles by name or token, then every property reads or writes memory at
 * a field's runtime offset from the wrapped object's address. Every method packs its arguments
 * into a stack array of pointers, calls il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The GiveEvent job wrapper exposes its captured values and calls that move state
 * to and from a __c__DisplayClass37_0 instance. The SpawnCharmeableDebugEvent wrapper holds only a
 * static nested class that exposes a function pointer and its setup calls.
 */
namespace ProjectM
{
    public partial class DebugEventsSystem : Unity.Entities.SystemBase
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_GiveEvent_LambdaJob0")]
        public sealed partial class __c__DisplayClass_GiveEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Wraps an existing native object at the given address; no native memory is
                /// allocated here, so the pointer must stay valid while this wrapper is used.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this provider struct, passing the
                /// owning system as its single argument.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118632, XrefRangeEnd = 4118639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(ProjectM. DebugEventsSystem componentSystem)
                {
                    // Receives the native exception object, if any, from il2cpp_runtime_invoke; it
                    // stays IntPtr.Zero when the call completes normally.
                    var __0 = default(System.IntPtr);

                    // Sizes the argument array in pointer slots: on 64-bit, 1 + (8 - 1) / 8 = 1 +
                    // 0 = 1, so there is exactly one slot for componentSystem.
                    var __params = stackalloc System.IntPtr[1+ (sizeof(System.IntPtr) - 1) / sizeof(System.IntPtr)];

                    // Uses the plain conversion rather than the NotNull form used for this, so the
                    // system argument is not subject to the NotNull check.
                    __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);

                    // The instance is unboxed so the native method receives the address of the
                    // struct's data, as value-type methods expect; the result is ignored because
                    // the method returns void.
                    var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __0);

                    // Turns a non-zero exception pointer into a managed exception, so a native
                    // failure surfaces at this call instead of being lost.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);

                }

                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_user;

                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_controller;

                /// <summary>
                /// Method handle that ScheduleTimeInitialize above passes to il2cpp_runtime_invoke
                /// to pick the native method.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;
            }

            /// <summary>
            /// Invokes the native ReadFromDisplayClass on this job struct with displayClass as its
            /// only argument, using the same pack, invoke and rethrow steps as the other methods.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void ReadFromDisplayClass(ref ProjectM. DebugEventsSystem.__c__DisplayClass37_0 displayClass)
            {
                var __0 = default(System.IntPtr);

                var __params = stackalloc System.IntPtr[1+ (sizeof(System.IntPtr) - 1) / sizeof(System.IntPtr)];

                __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);

                // Because this is unboxed, any writes the native method makes to the job's fields
                // land in the boxed copy this wrapper points to and are visible through the
                // properties below.
                var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __0);

                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);

            }

            /// <summary>
            /// Mirrors ReadFromDisplayClass with its own method handle; the argument packing and
            /// exception handling are identical, only the native target differs.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 4118649, RefRangeEnd = 4118650, XrefRangeStart = 4118649, XrefRangeEnd = 4118649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void WriteToDisplayClass(ref ProjectM. DebugEventsSystem.__c__DisplayClass37_0 displayClass)
            {
                var __0 = default(System.IntPtr);

                var __params = stackalloc System.IntPtr[1+ (sizeof(System.IntPtr) - 1) / sizeof(System.IntPtr)];

                __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);

                var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __0);

                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);

            }

            /// <summary>
            /// Invokes the two-argument native ScheduleTimeInitialize, passing the owning system
            /// first and the display class second, in the order the native signature expects.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 4118672, RefRangeEnd = 4118673, XrefRangeStart = 4118672, XrefRangeEnd = 4118672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(ProjectM. DebugEventsSystem componentSystem, ref ProjectM. DebugEventsSystem.__c__DisplayClass37_0 displayClass)
            {
                var __0 = default(System.IntPtr);

                // Two pointer slots: on 64-bit, 2 + (8 - 1) / 8 = 2 + 0 = 2.
                var __params = stackalloc System.IntPtr[2+ (sizeof(System.IntPtr) - 1) / sizeof(System.IntPtr)];

                __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // Slot index is 1 * (8 / 8) = 1 when sizeof(IntPtr) equals IntPtr.Size, so
                // displayClass lands right after componentSystem.
                __params[1 * (sizeof(System.IntPtr) / System.IntPtr.Size)] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);

                var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass37_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __0);

                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);

            }

            /// <summary>
            /// Runs once before first use of the type and fills every static handle this wrapper
            /// needs; the class pointer must be stored first because each later lookup reads it.
            /// </summary>
            static __c__DisplayClass_GiveEvent_LambdaJob0()
            {
                // Finds the native class by name as a nested type of DebugEventsSystem, so
                // DebugEventsSystem's own class pointer must already be set in
                // Il2CppClassPointerStore.
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_GiveEvent_LambdaJob0");
                // Runs the native class initializer so the class's static storage is ready before
                // the static field lookup and access below.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr);
                // Field handles are looked up by their native names; a misspelled name would give
                // a handle that breaks every later offset read.
                NativeFieldInfoPtr_fromUserIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, "fromUserIndex");
                NativeFieldInfoPtr_controllerEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, "controllerEntity");
                NativeFieldInfoPtr_userContentFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, "userContentFlags");
                NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr__performLambdaDelegate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
                // Method handles are looked up by metadata token rather than by name, so each
                // token must match the method named by the field it is stored in.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, 100666139);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, 100666140);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, 100666141);
                NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, 100666143);
                NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, 100666144);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass37_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr, 100666145);
            }

            /// <summary>
            /// Wraps an existing boxed native struct at the given address without copying it.
            /// </summary>
            public __c__DisplayClass_GiveEvent_LambdaJob0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for this native class, built from the stored class pointer;
            /// the attribute directs callers to Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of uh" +
                "ollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM. DebugEventsSystem.__c__DisplayClass_GiveEvent_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the Int32 field directly in native memory at the wrapped object's
            /// address plus the offset the runtime reports for its field handle.
            /// </summary>
            public unsafe System.Int32 fromUserIndex
            {
                get
                {
                    // The offset is asked from the runtime on each access instead of being fixed,
                    // so the read follows the native layout.
                    return *(System.Int32*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex));
                }

                set
                {
                    *(System.Int32*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex)) = value;
                }
            }

            /// <summary>
            /// Entity field accessed in place like fromUserIndex; the whole Entity struct is copied
            /// in or out through a typed pointer.
            /// </summary>
            public unsafe Unity.Entities.Entity controllerEntity
            {
                get
                {
                    return *(Unity.Entities.Entity*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerEntity));
                }

                set
                {
                    *(Unity.Entities.Entity*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerEntity)) = value;
                }
            }

            /// <summary>
            /// UserContentFlags field accessed in place at its runtime offset; get and set both go
            /// straight to native memory.
            /// </summary>
            public unsafe ProjectM.Shared.UserContentFlags userContentFlags
            {
                get
                {
                    return *(ProjectM.Shared.UserContentFlags*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userContentFlags));
                }

                set
                {
                    *(ProjectM.Shared.UserContentFlags*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userContentFlags)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the nested provider struct held inside this job.
            /// </summary>
            public unsafe ProjectM. DebugEventsSystem.__c__DisplayClass_GiveEvent_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // Boxing copies the struct's bytes from the field address into a new native
                    // object, so changes made through the returned wrapper do not reach this job's
                    // field.
                    return new ProjectM. DebugEventsSystem.__c__DisplayClass_GiveEvent_LambdaJob0.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM. DebugEventsSystem.__c__DisplayClass_GiveEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders)));
                }
            }

            /// <summary>
            /// Static delegate field stored in the native class's static storage, not in any
            /// instance, so all instances share one value.
            /// </summary>
            public static unsafe Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    System.IntPtr __result;

                    // Copies the static field's pointer value into the local through its address.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, &__result);

                    // A zero pointer is returned as null; otherwise the native delegate is wrapped
                    // without copying it.
                    var __returnVal = __result == System.IntPtr.Zero ? null : new Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate(__result);
                    return __returnVal;
                }

                set
                {
                    // Stores the delegate's native pointer into the static field, replacing the
                    // shared value for every user of this class.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles resolved once in the static constructor; the property accessors above pass
            /// them to il2cpp_field_get_offset or the static field get and set calls.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_fromUserIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr_controllerEntity;

            private static readonly System.IntPtr NativeFieldInfoPtr_userContentFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly System.IntPtr NativeFieldInfoPtr__performLambdaDelegate;

            /// <summary>
            /// Method handles filled by token in the static constructor; the ones used by the
            /// methods above are passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_0_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_0_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass37_0_0;
        }

        public sealed partial class __c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Static-only wrapper for a class nested in the SpawnCharmeableDebugEvent job; it is
            /// abstract, so it is not created directly in managed code, and its members act on the
            /// native class's static state.
            /// </summary>
            [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0/ProjectM.RunWithoutJobSystem_000006C7$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Calls the native static GetFunctionPointer and returns the pointer it produces.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118542, XrefRangeEnd = 4118560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe System.IntPtr GetFunctionPointer()
                {
                    // Receives any native exception thrown by the call.
                    var __0 = default(System.IntPtr);

                    // No arguments are passed, so the argument array is null instead of a stack
                    // allocation.
                    var __params = (void**)null;

                    // IntPtr.Zero is passed as the instance because the target is static.
                    var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, __params, ref __0);

                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);

                    // The runtime returns the IntPtr result boxed; unboxing gives the address of
                    // the value, which is then read as an IntPtr.
                    return *(System.IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
                }

                /// <summary>
                /// Invokes the native static method stored under the Constructor handle, with no
                /// arguments and no instance.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118560, XrefRangeEnd = 4118575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    var __0 = default(System.IntPtr);

                    var __params = (void**)null;

                    var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, __params, ref __0);

                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);

                }

                /// <summary>
                /// Invokes the native static Initialize, with no arguments and no instance; any
                /// native exception is rethrown here.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(8611)]
                public static unsafe void Initialize()
                {
                    var __0 = default(System.IntPtr);

                    var __params = (void**)null;

                    var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, __params, ref __0);

                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);

                }

                /// <summary>
                /// Field handles for the class's static Pointer and DeferredCompilation values,
                /// read by the properties below.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                /// <summary>
                /// Method handles resolved by token in the static constructor; GetFunctionPointer,
                /// Constructor and Initialize above use their matching handles.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Fills this class's static handles once before first use; the nested lookup reads
                /// the outer job type's class pointer, so that pointer must already be stored in
                /// Il2CppClassPointerStore.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // Finds the nested native class by its full nested name under the outer job
                    // class.
                    UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000006C7$BurstDirectCall");
                    // Initializes the native class so its static fields, such as Pointer, hold
                    // their values before they are read.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Static field handles are found by name; the getters below read their values
                    // through il2cpp_field_static_get_value.
                    NativeFieldInfoPtr_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Method handles are found by token under this nested class pointer, so they
                    // refer to its methods and not the outer job's.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666133);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666134);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666135);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666136);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666138);
                }

                /// <summary>
                /// Wraps an existing native object by address; reachable only from a derived type
                /// because the class is abstract.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type of this nested native class from its stored class
                /// pointer.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of uh" +
                    "ollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the class's static Pointer field from native static storage on each
                /// access; there is no setter.
                /// </summary>
                public static unsafe System.IntPtr Pointer
                {
                    get
                    {
                        System.IntPtr __result;

                        // Copies the static IntPtr value into the local through its address; a
                        // zero result is returned as IntPtr.Zero unchanged.
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__result);

                        return __result;
                    }
                }

                /// <summary>
                /// Reads the static DeferredCompilation field the same way as Pointer, as a raw
                /// IntPtr with no wrapping.
                /// </summary>
                public static unsafe System.IntPtr DeferredCompilation
                {
                    get
                    {
                        System.IntPtr __result;

                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__result);

                        return __result;
                    }
                }
            }
        }
    }
}
