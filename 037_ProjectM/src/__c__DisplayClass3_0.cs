/*
 * Adds wrappers for several native types nested in ResetBuffAgeEventSystem_Client. Each type's
 * static constructor finds its class as a nested type under its parent's class pointer, so the
 * parent must be resolved first. __c__DisplayClass3_0 holds a NetworkId-to-Entity map and a
 * reference back to the system. __c__DisplayClass_OnUpdate_LambdaJob0 holds its own copy of that
 * map plus a ComponentLookup<Age>, with ReadFromDisplayClass and WriteToDisplayClass forwarding to
 * native code that moves state between the two. The smaller nested types expose per-parameter
 * providers and runtimes for ResetBuffAgeServerEvent, a delegate type and static function-pointer
 * state.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

public partial class ResetBuffAgeEventSystem_Client
{
    /// <summary>
    /// Wrapper for a native value type. It exposes the map and the back reference as properties and
    /// keeps handles for its native constructor and method.
    /// </summary>
    [ObfuscatedName("ProjectM.ResetBuffAgeEventSystem_Client/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_networkIdToEntityMap;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_ResetBuffAgeServerEvent_0;

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

        public unsafe NativeHashMap<NetworkId, Entity> networkIdToEntityMap
        {
            get
            {
                // The map is stored inline as a struct. The getter boxes the bytes at the field's
                // address into a new native object and wraps that box, so the result is a snapshot
                // rather than a view of the field. There is no setter.
                var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap));
                return new NativeHashMap<NetworkId, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<NetworkId, Entity>>.NativeClassPtr, num));
            }
        }

        public unsafe ResetBuffAgeEventSystem_Client __4__this
        {
            get
            {
                // The back reference is a pointer slot, where zero becomes null and any other
                // value gets a new system wrapper on every read.
                var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)(void*)num;
                ResetBuffAgeEventSystem_Client result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ResetBuffAgeEventSystem_Client(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the back reference goes through the GC write barrier so that the native
                // collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass3_0()
        {
            // Resolved by its nested name under the system's class pointer, and then initialised
            // before its fields are looked up by name and its methods by token.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "networkIdToEntityMap");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_ResetBuffAgeServerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664768);
        }
    }

    /// <summary>
    /// Wrapper for a native value type that carries its own map and an Age component lookup. Its
    /// methods forward to native code that moves state to and from a __c__DisplayClass3_0 and
    /// prepares the job at schedule time.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.ResetBuffAgeEventSystem_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_networkIdToEntityMap;
        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Age_0;
        private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
        private static readonly IntPtr NativeFieldInfoPtr__runtimes;
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ResetBuffAgeServerEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Client_byref___c__DisplayClass3_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        [CallerCount(70)]
        public unsafe void ReadFromDisplayClass(ref __c__DisplayClass3_0 displayClass)
        {
            // The instance is a value type, so the native method expects a pointer to the raw
            // struct data. That is why this is unboxed before the call, while the display class
            // argument is passed as its object pointer.
            var obj = IntPtr.Zero;
            var array = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
            };
            // A null display class fails the NotNull conversion while the argument array is built,
            // before anything native runs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(65)]
        public unsafe void WriteToDisplayClass(ref __c__DisplayClass3_0 displayClass)
        {
            // Mirrors ReadFromDisplayClass with the direction of the native method reversed. The
            // instance is unboxed in the same way, and the display class is passed as its object
            // pointer.
            var obj = IntPtr.Zero;
            var array = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4108246, RefRangeEnd = 4108247, XrefRangeStart = 4108241, XrefRangeEnd = 4108246)]
        public unsafe void ScheduleTimeInitialize(ResetBuffAgeEventSystem_Client componentSystem, ref __c__DisplayClass3_0 displayClass)
        {
            // The argument order, the system first and then the display class, must match the
            // native signature, because the runtime reads the array by position. Only the display
            // class goes through the NotNull check, so a null system is passed on as is.
            var obj = IntPtr.Zero;
            var array = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(componentSystem),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Client_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static unsafe __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            // Its nested name is resolved under the system's class pointer. The class is then
            // initialised, and then the six fields and eight methods are looked up.
            Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "networkIdToEntityMap");
            NativeFieldInfoPtr__ComponentDataFromEntity_Age_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Age_0");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ResetBuffAgeServerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664770);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Client_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664776);
        }

        public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

        public unsafe NativeHashMap<NetworkId, Entity> networkIdToEntityMap
        {
            get
            {
                // Like the map in __c__DisplayClass3_0, this boxes a copy of the inline struct.
                // Changes made through the returned wrapper do not reach this object's field.
                var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap));
                return new NativeHashMap<NetworkId, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<NetworkId, Entity>>.NativeClassPtr, num));
            }
        }

        public unsafe ComponentLookup<Age> _ComponentDataFromEntity_Age_0
        {
            get
            {
                // Boxes the ComponentLookup<Age> stored inline, giving a wrapper over a separate
                // copy rather than over the field itself.
                var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Age_0));
                return new ComponentLookup<Age>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Age>>.NativeClassPtr, num));
            }
        }

        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                // The providers struct is nested inline as well. Reading it boxes a copy, so later
                // native updates to the field do not show in a value already returned.
                var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, num));
            }
        }

        public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                // A static field has no object base, so its value is copied into a local through
                // the runtime. A zero value maps to null, and any other value to a new delegate
                // wrapper.
                var ptr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &ptr);
                var intPtr = ptr;
                JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new JobChunkRunWithoutJobSystemDelegate(intPtr);
                }

                return result;
            }
            set
            {
                // Stores the delegate's native pointer straight into the static slot, with no
                // write barrier call, unlike the instance reference fields.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                var ptr = default(IntPtr);
                // Same read pattern as the NoBurst field: a zero pointer gives null, and anything
                // else gives a new delegate wrapper on each read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &ptr);
                var intPtr = ptr;
                JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new JobChunkRunWithoutJobSystemDelegate(intPtr);
                }

                return result;
            }
            set
            {
                // Writes the delegate's object pointer into the static slot in the same way as the
                // NoBurst setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested value type that holds the provider for the
        /// ResetBuffAgeServerEvent parameter. Its ScheduleTimeInitialize takes the owning system.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_evt;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Client_0;
            private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4108144, RefRangeEnd = 4108145, XrefRangeStart = 4108141, XrefRangeEnd = 4108144)]
            public unsafe void ScheduleTimeInitialize(ResetBuffAgeEventSystem_Client componentSystem)
            {
                // The struct instance is unboxed for the call, as in the outer job type. The
                // system pointer is passed without a null check.
                var obj = IntPtr.Zero;
                var array = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(componentSystem)
                };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Client_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            static LambdaParameterValueProviders()
            {
                // Resolved as a nested type of __c__DisplayClass_OnUpdate_LambdaJob0, so that
                // class's pointer has to be set first.
                Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                NativeFieldInfoPtr_forParameter_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_evt");
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBuffAgeEventSystem_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664777);
                NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664778);
            }

            public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

            public unsafe LambdaParameterValueProvider_IComponentData<ResetBuffAgeServerEvent> forParameter_evt
            {
                get
                {
                    // Boxes a copy of the inline provider struct. The wrapper does not write back
                    // into this field.
                    var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_evt));
                    return new LambdaParameterValueProvider_IComponentData<ResetBuffAgeServerEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ResetBuffAgeServerEvent>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Wrapper for the value type nested in the providers. It has a single runtime field
            /// for the ResetBuffAgeServerEvent parameter.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_runtime_evt;

                static Runtimes()
                {
                    // Resolved under the providers' class pointer, which makes this the third
                    // level of nesting below the system class.
                    Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_evt");
                }

                public Runtimes(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                public unsafe LambdaParameterValueProvider_IComponentData<ResetBuffAgeServerEvent>.Runtime runtime_evt
                {
                    get
                    {
                        // Boxes a copy of the inline runtime struct for the
                        // ResetBuffAgeServerEvent parameter, in the same way as the other inline
                        // struct getters.
                        var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_evt));
                        return new LambdaParameterValueProvider_IComponentData<ResetBuffAgeServerEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ResetBuffAgeServerEvent>.Runtime>.NativeClassPtr, num));
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type nested in the job type. Of its four resolved methods,
        /// only EndInvoke is exposed here.
        /// </summary>
        [ObfuscatedName("ProjectM.ResetBuffAgeEventSystem_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000039E$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks the wrapped delegate for NotNull before building arguments. The result
                // may be null, since it goes through Il2CppObjectBaseToPtr rather than the NotNull
                // variant.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var obj = IntPtr.Zero;
                var array = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(result)
                };
                // Called through the stored handle directly, with no virtual lookup, using the
                // delegate object itself as the instance.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // Finds the nested delegate class under the job type's pointer by its exact nested
                // name, then looks up its constructor, Invoke, BeginInvoke and EndInvoke by token.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000039E$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664779);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664780);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664781);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664782);
            }

            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
        }

        /// <summary>
        /// Abstract wrapper for a native class whose members are all static here: two read-only
        /// static fields and static methods called through stored handles.
        /// </summary>
        [ObfuscatedName("ProjectM.ResetBuffAgeEventSystem_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000039E$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108163, XrefRangeEnd = 4108181)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // The IntPtr result comes back boxed, so it is unboxed and dereferenced to copy
                // out the raw pointer value.
                var obj = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)IntPtr.Zero.ToPointer(), ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108181, XrefRangeEnd = 4108196)]
            public static unsafe void Constructor()
            {
                // A static, parameterless forward with a null instance and a null argument array,
                // followed by the usual exception check.
                var obj = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)IntPtr.Zero.ToPointer(), ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [CallerCount(8611)]
            public static unsafe void Initialize()
            {
                // Same forwarding shape as Constructor, aimed at the Initialize handle.
                var obj = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)IntPtr.Zero.ToPointer(), ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            static unsafe RunWithoutJobSystemBurstDirectCall()
            {
                // Initialised after it is resolved, so the static fields Pointer and
                // DeferredCompilation already hold their native initial values when they are first
                // read.
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000039E$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664783);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664784);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664785);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664786);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664788);
            }

            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

            public static unsafe IntPtr Pointer
            {
                get
                {
                    // Copies the static field's current value into a local through the runtime.
                    // There is no setter, so managed code can only read it.
                    var result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    // Read the same way as Pointer, with a fresh copy on each access, so the value
                    // returned reflects the field at that moment.
                    var result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }
    }
}
