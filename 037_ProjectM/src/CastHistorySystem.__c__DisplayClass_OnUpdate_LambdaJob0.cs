using System;
#if !Server
using UnityEngine;
#endif
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Collections;
using Unity.Jobs;

namespace ProjectM
{
#nullable enable
    public partial class CastHistorySystem : SystemBase
    {

        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0 : global::Il2CppSystem.ValueType
        {
            public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    global::System.IntPtr val = default(global::System.IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &val);
                    global::System.IntPtr intPtr = val;
                    global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? jobChunkRunWithoutJobSystemDelegate;
                    if (intPtr != global::System.IntPtr.Zero)
                    {
                        jobChunkRunWithoutJobSystemDelegate = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    else
                    {
                        jobChunkRunWithoutJobSystemDelegate = null;
                    }
                    return jobChunkRunWithoutJobSystemDelegate!;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr_forParameter_abilityCastFinishedEvent;

                private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0;

                private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                [UnhollowerBaseLib.Attributes.CallerCount(1)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4115778, RefRangeEnd = 4115779, XrefRangeStart = 4115775, XrefRangeEnd = 4115778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(CastHistorySystem componentSystem)
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static LambdaParameterValueProviders()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_abilityCastFinishedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_abilityCastFinishedEvent");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100665661);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100665662);
                }

                public LambdaParameterValueProviders(IntPtr pointer)
                : base(pointer)
                {
                }

                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));

                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.AbilityCastFinishedEvent> forParameter_abilityCastFinishedEvent
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_abilityCastFinishedEvent);
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.AbilityCastFinishedEvent>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.AbilityCastFinishedEvent>>.NativeClassPtr, intPtr));
                    }
                }
                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
                public sealed class Runtimes : global::Il2CppSystem.ValueType
                {
                    private static readonly nint NativeFieldInfoPtr_runtime_abilityCastFinishedEvent;

                    static Runtimes()
                    {
                        UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_abilityCastFinishedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_abilityCastFinishedEvent");
                    }

                    public Runtimes(IntPtr pointer)
                    : base(pointer)
                    {
                    }

                    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public unsafe new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

                    public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.AbilityCastFinishedEvent>.Runtime runtime_abilityCastFinishedEvent
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_abilityCastFinishedEvent);
                            return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.AbilityCastFinishedEvent>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.AbilityCastFinishedEvent>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }
                }
            }

            [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000005A7$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : global::Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                [UnhollowerBaseLib.Attributes.CallerCount(3)]
                public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000005A7$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100665663);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100665664);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100665665);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100665666);
                }

                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
                : base(pointer)
                {
                }

                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
            }

            [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000005A7$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115797, XrefRangeEnd = 4115815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(IntPtr*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115815, XrefRangeEnd = 4115830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [UnhollowerBaseLib.Attributes.CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000005A7$BurstDirectCall");
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665667);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665668);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665669);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665670);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665672);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
                {
                }

                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr val = default(IntPtr);
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
                        return val;
                    }
                }

                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr val = default(IntPtr);
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &val);
                        return val;
                    }
                }
            }

        }

        [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1")]
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob1 : global::Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_getCastHistoryBufferElement;

            private static readonly nint NativeFieldInfoPtr_serverTime;

            private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0;

            private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly nint NativeFieldInfoPtr__runtimes;

            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityInterruptedEvent_0;

            private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_byref___c__DisplayClass2_0_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
#nullable disable
}
