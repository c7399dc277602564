/*
 * Exposes native IL2CPP types nested in HandleGameplayEventsSystem to managed code as thin
 * wrappers that hold a native pointer and route every access through the IL2CPP runtime API. Each
 * wrapper's static constructor first finds its native class by nested-type name under the
 * enclosing class's cached pointer. It then caches field handles by name and method handles by
 * metadata token, and the properties and methods read only those cached handles. Field reads
 * either add a field offset to the object pointer or copy a static field into a local. Method
 * calls pack argument pointers into a stack array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
    public sealed partial class __c__DisplayClass_RemoveBuffOnGameplayEvent : Il2CppSystem.ValueType
    {
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a boxed native value that holds two per-parameter runtime values; instances
            /// adopt an existing native pointer, and every member relies on the handles the static
            /// constructor caches.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field-info handle for runtime_gameplayEvent, set in the static constructor; the
                /// runtime offset it reports locates the field inside the boxed value.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

                /// <summary>
                /// Field-info handle for runtime_entityOwner, resolved by name the same way.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the cached native class pointer into its type handle and then into
                        // an Il2CppSystem.Type.
                        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                    }
                }

                public LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
                {
                    get
                    {
                        // The field's address is the native object pointer plus the offset the
                        // runtime reports for this field's handle; the NotNull conversion rejects
                        // a wrapper that has no native object instead of adding the offset to
                        // zero.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent);
                        // The bytes at that address are boxed into a new native object of the
                        // field's own class, and that box is what the returned wrapper points at.
                        return new LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, ptr));
                    }
                }

                public LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
                {
                    get
                    {
                        // Same offset arithmetic as runtime_gameplayEvent, through this field's
                        // own handle.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner);
                        // Boxed with the EntityOwner provider's class pointer, so the box's type
                        // matches the field's type.
                        return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Runs once before any member is used, which guarantees that the getters above
                /// find their handles set.
                /// </summary>
                static Runtimes()
                {
                    // The nested-type lookup reads the parent's cached class pointer, so the
                    // parent's pointer must already be stored; the name must match the native
                    // nested type exactly.
                    Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
                    HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
                }

                /// <summary>
                /// Adopts an existing native object at pointer; nothing is allocated here.
                /// </summary>
                public Runtimes(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Managed view of a native delegate type nested in the display class, found by the name
        /// its static constructor passes. It caches handles for the constructor, Invoke,
        /// BeginInvoke and EndInvoke by token, and EndInvoke forwards through its handle.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_RemoveBuffOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013EF$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// The class pointer is stored first because each token lookup that follows is resolved
            /// against it.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObUnique()
            {
                Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013EF$PostfixBurstDelegate");
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671687);
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671688);
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671689);
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671690);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same type-handle conversion as Runtimes.Il2CppType, using this delegate's
                    // class pointer.
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Completes an asynchronous call by invoking the native EndInvoke on this delegate
            /// with the given IAsyncResult; a native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
            {
                // Checked up front so that a wrapper without a native object fails before the
                // argument array is built; the pointer is converted again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // One-slot argument array, because the runtime takes a pointer to an array of
                // argument pointers and a reference-type argument goes in as its object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // intPtr receives the native exception object, if any, and stays zero when the
                // call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Converts a captured native exception into a managed throw; with no exception
                // nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static-only view of a native class nested in the display class. It exposes a function
        /// pointer and a deferred-compilation value as static fields, plus static methods reached
        /// through metadata tokens.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_RemoveBuffOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013EF$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4174590, XrefRangeEnd = 4174608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default;
                // No parameters, so the argument array pointer is null.
                void* ptr = null;
                // IntPtr.Zero as the instance makes this a static call.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed IntPtr; unboxing gives the address of its
                // payload, which is read back as an IntPtr.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4174608, XrefRangeEnd = 4174623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr = default;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(8611)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr = default;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same type-handle conversion, using this class's cached pointer.
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native static field into a stack local through its field handle, so each
            /// read returns the field's value at that moment rather than a managed cache.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, through its own field handle.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The steps are ordered: the class pointer is stored first because each later lookup
            /// and the class initialization use it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013EF$BurstDirectCall");
                // Initializing the native class runs its static initialization, so the statics
                // that Pointer and DeferredCompilation read are set before they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Static field handles are looked up by name; the names must match the native
                // fields exactly.
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Methods are resolved by metadata token, so each number must match the metadata
                // of the loaded native assembly.
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671691);
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671692);
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671693);
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671694);
                HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671696);
            }

            /// <summary>
            /// Adopts an existing native object at pointer, like the other wrappers here.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_SpawnPrefabOnGameplayEvent")]
    public sealed partial class __c__DisplayClass_SpawnPrefabOnGameplayEvent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles for the native struct, one static IntPtr per native field, kept
        /// alongside the method handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getSpawnPrefabEvents;

        private static readonly IntPtr NativeFieldInfoPtr_getEventIdMappings;

        private static readonly IntPtr NativeFieldInfoPtr_serverTime;

        private static readonly IntPtr NativeFieldInfoPtr_conditionChecker;

        private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

        private static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Attach_0;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_1;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_EntityCreator_2;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_AbilityState_3;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_4;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_5;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_GetOwnerTranslationOnSpawn_6;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_LastTranslation_7;

        private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

        private static readonly IntPtr NativeFieldInfoPtr__runtimes;

        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke; each of the three instance wrappers
        /// below uses the handle that matches its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4174972, RefRangeEnd = 4174973, XrefRangeStart = 4174971, XrefRangeEnd = 4174972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReadFromDisplayClass(ref __c__DisplayClass21_0 displayClass)
        {
            IntPtr intPtr = default;
            // One-slot argument array holding the display class's object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // Value-type methods take a pointer to the struct's data rather than to its box, which
            // is why this is unboxed before the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // Rethrows a native exception from the call as a managed one; on success the call has
            // no result to return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4174974, RefRangeEnd = 4174975, XrefRangeStart = 4174973, XrefRangeEnd = 4174974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteToDisplayClass(ref __c__DisplayClass21_0 displayClass)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4175013, RefRangeEnd = 4175014, XrefRangeStart = 4174987, XrefRangeEnd = 4175013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref __c__DisplayClass21_0 displayClass)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // Called on the unboxed struct data like the other instance wrappers here, so the
            // native method reads and writes this struct's own fields.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
