using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using ObsoleteAttribute = System.ObsoleteAttribute;
using ParamArrayAttribute = Il2CppSystem.ParamArrayAttribute;
using Enum = Il2CppSystem.Enum;


namespace ProjectM
{
    public class ResetBuffAgeEventSystem_Server : Unity.Entities.SystemBase
    {
        private static readonly IntPtr NativeFieldInfoPtr__Query;
        private static readonly IntPtr NativeFieldInfoPtr__PostUpdateBarrier;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0;

        static ResetBuffAgeEventSystem_Server()
        {
            Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ResetBuffAgeEventSystem_Server");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr);
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr__PostUpdateBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, "_PostUpdateBarrier");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, 100664733);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, 100664734);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, 100664735);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, 100664737);
            NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, 100664738);
        }
        
        public ResetBuffAgeEventSystem_Server(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108062, XrefRangeEnd = 4108068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret = default(IntPtr);
            void** _params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref _ret);
            Il2CppException.RaiseExceptionIfNecessary(_ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108068, XrefRangeEnd = 4108087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret = default(IntPtr);
            void** _params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref _ret);
            Il2CppException.RaiseExceptionIfNecessary(_ret);
        }
        
        [CallerCount(98)]
        public unsafe ResetBuffAgeEventSystem_Server() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr))
        {
            IntPtr _ret = default(IntPtr);
            void** _params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref _ret);
            Il2CppException.RaiseExceptionIfNecessary(_ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108087, XrefRangeEnd = 4108120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret = default(IntPtr);
            void** _params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref _ret);
            Il2CppException.RaiseExceptionIfNecessary(_ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108120, XrefRangeEnd = 4108136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            IntPtr _ret = default(IntPtr);
            void** _params = stackalloc void*[1];
            _params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, _params, ref _ret);
            Il2CppException.RaiseExceptionIfNecessary(_ret);
            return *(Unity.Entities.EntityQuery*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4108140, RefRangeEnd = 4108141, XrefRangeStart = 4108136, XrefRangeEnd = 4108140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StaticMethod()
        {
            IntPtr _ret = default(IntPtr);
            void** _params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0, IntPtr.Zero, _params, ref _ret);
            Il2CppException.RaiseExceptionIfNecessary(_ret);
        }
        
        public unsafe Unity.Entities.EntityQuery _Query
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
                return *(Unity.Entities.EntityQuery*) ptr;
            }
            set
            {
                *(Unity.Entities.EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
            }
        }
        
        public unsafe PostUpdateBarrier _PostUpdateBarrier
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier));
                IntPtr obj = *(IntPtr*) (void*) ptr;
                return obj == IntPtr.Zero ? null : new PostUpdateBarrier(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                return *(Unity.Entities.EntityQuery*) ptr;
            }
            set
            {
                *(Unity.Entities.EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }
        
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                return *(Unity.Profiling.ProfilerMarker*) ptr;
            }
            set
            {
                *(Unity.Profiling.ProfilerMarker*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }
        
        [ObfuscatedName("ProjectM.ResetBuffAgeEventSystem_Server/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_postUpdateCommandBuffer;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_CreateResetBuffAgeNetworkEvent_0;

            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_postUpdateCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0>.NativeClassPtr, "postUpdateCommandBuffer");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0>.NativeClassPtr, 100664739);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_CreateResetBuffAgeNetworkEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0>.NativeClassPtr, 100664740);
            }
            
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
            
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0>.NativeClassPtr));
                }
            }
            
            public unsafe ResetBuffAgeEventSystem_Server __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr obj = *(IntPtr*) (void*) ptr;
                    return obj == IntPtr.Zero ? null : new ResetBuffAgeEventSystem_Server(obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            public unsafe EntityCommandBufferSafe postUpdateCommandBuffer
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer));
                    return *(EntityCommandBufferSafe*) ptr;
                }
                set
                {
                    *(EntityCommandBufferSafe*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer)) = value;
                }
            }
        }
        
        [ObfuscatedName("ProjectM.ResetBuffAgeEventSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_postUpdateCommandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_NetworkId_0;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Buff_1;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_ControlledBy_2;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_User_3;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_CreateResetBuffAgeNetworkEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Server_byref___c__DisplayClass3_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_StaticMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                NativeFieldInfoPtr_postUpdateCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "postUpdateCommandBuffer");
                NativeFieldInfoPtr__ComponentDataFromEntity_NetworkId_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_NetworkId_0");
                NativeFieldInfoPtr__ComponentDataFromEntity_Buff_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Buff_1");
                NativeFieldInfoPtr__ComponentDataFromEntity_ControlledBy_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_ControlledBy_2");
                NativeFieldInfoPtr__ComponentDataFromEntity_User_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_User_3");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_CreateResetBuffAgeNetworkEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664741);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664742);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664743);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664744);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664745);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Server_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664746);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664747);
                NativeMethodInfoPtr_StaticMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664748);
            }
            
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }
            
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }
            
            [CallerCount(38)]
            public unsafe void ReadFromDisplayClass(ref ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0 displayClass)
            {
                IntPtr _ret = default(IntPtr);
                void** _params = stackalloc void*[1];
                _params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _params, ref _ret);
                Il2CppException.RaiseExceptionIfNecessary(_ret);
            }
            
            [CallerCount(38)]
            public unsafe void WriteToDisplayClass(ref ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0 displayClass)
            {
                IntPtr _ret = default(IntPtr);
                void** _params = stackalloc void*[1];
                _params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _params, ref _ret);
                Il2CppException.RaiseExceptionIfNecessary(_ret);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4108051, RefRangeEnd = 4108052, XrefRangeStart = 4108037, XrefRangeEnd = 4108051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(ResetBuffAgeEventSystem_Server componentSystem, ref ResetBuffAgeEventSystem_Server.__c__DisplayClass3_0 displayClass)
            {
                IntPtr _ret = default(IntPtr);
                void** _params = stackalloc void*[2];
                _params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                _params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Server_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _params, ref _ret);
                Il2CppException.RaiseExceptionIfNecessary(_ret);
            }
            
            public unsafe EntityCommandBufferSafe postUpdateCommandBuffer
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer));
                    return *(EntityCommandBufferSafe*) ptr;
                }
                set
                {
                    *(EntityCommandBufferSafe*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer)) = value;
                }
            }
            
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Network.NetworkId> _ComponentDataFromEntity_NetworkId_0
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_NetworkId_0));
                    return new Unity.Entities.ComponentLookup<ProjectM.Network.NetworkId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Network.NetworkId>>.NativeClassPtr, ptr));
                }
            }
            
            public unsafe Unity.Entities.ComponentLookup<Buff> _ComponentDataFromEntity_Buff_1
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Buff_1));
                    return new Unity.Entities.ComponentLookup<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Buff>>.NativeClassPtr, ptr));
                }
            }
            
            public unsafe Unity.Entities.ComponentLookup<ControlledBy> _ComponentDataFromEntity_ControlledBy_2
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_ControlledBy_2));
                    return new Unity.Entities.ComponentLookup<ControlledBy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ControlledBy>>.NativeClassPtr, ptr));
                }
            }
            
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Network.User> _ComponentDataFromEntity_User_3
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_User_3));
                    return new Unity.Entities.ComponentLookup<ProjectM.Network.User>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Network.User>>.NativeClassPtr, ptr));
                }
            }
            
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }
            
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &obj);
                    return obj == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &obj);
                    return obj == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [ObfuscatedName("ProjectM.ResetBuffAgeEventSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000038E$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000038E$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664755);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664756);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664757);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664758);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664760);
                }
            
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }
            
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
                public static new Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }
                
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr obj;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &obj);
                        return obj;
                    }
                }
                
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr obj;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &obj);
                        return obj;
                    }
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107943, XrefRangeEnd = 4107961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr _ret = default(IntPtr);
                    void** _params = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, _params, ref _ret);
                    Il2CppException.RaiseExceptionIfNecessary(_ret);
                    return *(IntPtr*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107961, XrefRangeEnd = 4107976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr _ret = default(IntPtr);
                    void** _params = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, _params, ref _ret);
                    Il2CppException.RaiseExceptionIfNecessary(_ret);
                }
                
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr _ret = default(IntPtr);
                    void** _params = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, _params, ref _ret);
                    Il2CppException.RaiseExceptionIfNecessary(_ret);
                }
            }
            
            [ObfuscatedName("ProjectM.ResetBuffAgeEventSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000038E$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000038E$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664751);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664752);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664753);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664754);
                }
            
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
            
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
                public static new Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }
                
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _ret = default(IntPtr);
                    void** _params = stackalloc void*[1];
                    _params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref _ret);
                    Il2CppException.RaiseExceptionIfNecessary(_ret);
                }
            }
            
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_evt;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Server_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_evt");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100664749);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100664750);
                }
                
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }
                
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
                public static new Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }
                
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CreateResetBuffAgeNetworkEvent> forParameter_evt
                {
                    get
                    {
                        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_evt));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CreateResetBuffAgeNetworkEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CreateResetBuffAgeNetworkEvent>>.NativeClassPtr, ptr));
                    }
                }
                
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4107924, RefRangeEnd = 4107925, XrefRangeStart = 4107921, XrefRangeEnd = 4107924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(ResetBuffAgeEventSystem_Server componentSystem)
                {
                    IntPtr _ret = default(IntPtr);
                    void** _params = stackalloc void*[1];
                    _params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _params, ref _ret);
                    Il2CppException.RaiseExceptionIfNecessary(_ret);
                }
                
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_evt;

                    static Runtimes()
                    {
                        Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_evt");
                    }
                    
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
                    public static new Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }
                    
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CreateResetBuffAgeNetworkEvent>.Runtime runtime_evt
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_evt));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CreateResetBuffAgeNetworkEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CreateResetBuffAgeNetworkEvent>.Runtime>.NativeClassPtr, ptr));
                        }
                    }
                }
            }
        }
    }
}
