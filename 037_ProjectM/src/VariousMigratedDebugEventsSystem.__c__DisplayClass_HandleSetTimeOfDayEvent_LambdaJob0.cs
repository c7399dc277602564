/*
 * Managed proxy classes for three nested runtime types of VariousMigratedDebugEventsSystem: a
 * delegate type, an abstract class with static members, and the HandleSetTimeOfDayEvent lambda-job
 * value type. Each static constructor first stores the native class pointer in
 * Il2CppClassPointerStore, then caches field and method info pointers in static readonly fields.
 * Every other member works from those cached pointers. Static methods call il2cpp_runtime_invoke
 * with no instance and no arguments, and turn a native exception into a managed one. Properties
 * read or write raw memory at a cached field's offset. Nested lookups read the enclosing type's
 * stored class pointer, so that pointer must already be set.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class VariousMigratedDebugEventsSystem : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            public sealed partial class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Looks up the delegate's runtime type by its nested name under the LambdaJob0
                /// class pointer. It then resolves four method pointers by token, for the
                /// constructor, Invoke, BeginInvoke and EndInvoke. The class pointer has to be
                /// stored first, because each token lookup reads it back from
                /// Il2CppClassPointerStore.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000F21$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669708);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669709);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669710);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669711);
                }

                /// <summary>
                /// Wraps a delegate object that already exists in the runtime. Nothing native is
                /// allocated here; the pointer is handed to the MulticastDelegate base.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a System.Type from the stored class pointer on every access, through
                /// il2cpp_class_get_type and internal_from_handle; nothing is cached.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
            }

            /// <summary>
            /// Abstract class that is used only through static members here. It exposes two static
            /// runtime fields, Pointer and DeferredCompilation, and wraps the static methods
            /// GetFunctionPointer, Constructor and Initialize.
            /// </summary>
            [ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0/ProjectM.RunWithoutJobSystem_00000F21$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Field and method info handles, each written once by the static constructor below
                /// and read by the members that follow.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Calls the runtime's static GetFunctionPointer. The call returns a boxed IntPtr,
                /// so the value is unboxed and dereferenced before returning. If the call threw,
                /// RaiseExceptionIfNecessary throws before the result is touched.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4156118, XrefRangeEnd = 4156136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    // Stays zero unless the invoked method throws, in which case the runtime
                    // stores the exception object here.
                    IntPtr exc = default;
                    // A null argument array suffices because the target method takes no
                    // parameters.
                    IntPtr* args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the value inside the box; reading
                    // an IntPtr from that address yields the function pointer.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
                }

                /// <summary>
                /// Invokes the runtime's static Constructor method with no arguments. It returns
                /// nothing, so the returned object is ignored and only a raised exception matters.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4156136, XrefRangeEnd = 4156151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe static void Constructor()
                {
                    IntPtr exc = default;
                    IntPtr* args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the runtime's static Initialize method with the same no-instance,
                /// no-argument pattern. Any native exception is rethrown as a managed one.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    IntPtr exc = default;
                    IntPtr* args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves this class under the LambdaJob0 class pointer. Unlike the delegate
                /// above, it also runs il2cpp_runtime_class_init, so the runtime type's static
                /// initialization has run before the Pointer and DeferredCompilation getters read
                /// its static fields. Fields are found by name and methods by token.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000F21$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669712);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669713);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669714);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669715);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669717);
                }

                /// <summary>
                /// Wraps an existing runtime object pointer; no native object is created.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Recomputes the System.Type from the class pointer each time it is read.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

                /// <summary>
                /// Read-only view of the runtime static field Pointer. Each get copies the current
                /// native value into a local, so a change made on the runtime side shows up on the
                /// next read.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        // Starts at IntPtr.Zero; il2cpp_field_static_get_value then overwrites it
                        // with the field's value.
                        var __result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__result);
                        return __result;
                    }
                }

                /// <summary>
                /// Read-only view of the static field DeferredCompilation, read fresh on every get
                /// in the same way as Pointer.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        var __result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__result);
                        return __result;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1")]
        public sealed partial class __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Info handles for the lambda job's fields, its runtime and delegate fields, and its
            /// methods, all filled by the static constructor. Of the fields, evt and time get
            /// property accessors below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_evt;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeFieldInfoPtr_gameStartTimeOffset;
            private static readonly IntPtr NativeFieldInfoPtr_timePerDay;
            private static readonly IntPtr NativeFieldInfoPtr_newServerTime;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ServerTime_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_byref___c__DisplayClass6_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Resolves the lambda-job type as a nested type of VariousMigratedDebugEventsSystem,
            /// using the outer class pointer, and runs its runtime static initialization. It then
            /// caches nine field handles by name and eight method handles by token.
            /// </summary>
            static __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1()
            {
                Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr);
                NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "evt");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "time");
                NativeFieldInfoPtr_gameStartTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "gameStartTimeOffset");
                NativeFieldInfoPtr_timePerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "timePerDay");
                NativeFieldInfoPtr_newServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "newServerTime");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, 100669718);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, 100669719);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, 100669720);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, 100669721);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, 100669722);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, 100669723);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, 100669724);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, 100669725);
            }

            /// <summary>
            /// Wraps a pointer to an existing boxed instance of the runtime value type; no native
            /// object is created here.
            /// </summary>
            public __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Recomputes the System.Type from the stored class pointer on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the SetTimeOfDayEvent stored inside the boxed job instance. Because
            /// the field is dereferenced as an unmanaged value, the getter returns a copy, and
            /// changing that copy leaves the native field unchanged. To update it, assign the whole
            /// value through the setter.
            /// </summary>
            public unsafe ProjectM.Network.SetTimeOfDayEvent evt
            {
                get
                {
                    // The field's address is the object pointer plus its runtime offset,
                    // recomputed on every access. Il2CppObjectBaseToPtrNotNull requires the
                    // wrapper to hold a non-null pointer.
                    var __ptr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt));
                    return *(ProjectM.Network.SetTimeOfDayEvent*)__ptr;
                }

                // Overwrites the whole struct in place at the same computed address, so every
                // member of the event is replaced at once.
                set
                {
                    var __ptr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt));
                    *(ProjectM.Network.SetTimeOfDayEvent*)__ptr = value;
                }
            }

            /// <summary>
            /// Reads or writes the job's float time field directly in native memory, with no
            /// copying beyond the four-byte value.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    // For example, an object at address A with a field offset of 16 reads the
                    // float stored in the four bytes starting at A+16.
                    var __ptr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    return *(float*)__ptr;
                }

                set
                {
                    // Same address as the getter, so a value written here is what the next get
                    // returns.
                    var __ptr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    *(float*)__ptr = value;
                }
            }
        }
    }
}
