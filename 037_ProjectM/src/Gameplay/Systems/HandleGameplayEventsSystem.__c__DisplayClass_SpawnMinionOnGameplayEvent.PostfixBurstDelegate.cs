/*
 * Exposes native IL2CPP runtime types nested in HandleGameplayEventsSystem to managed code: a
 * delegate type and a static helper class under the SpawnMinion display class, and the ChangeBlood
 * display class struct. Each wrapper's static constructor resolves its native class from the
 * parent's cached class pointer by nested name, stores it in Il2CppClassPointerStore, and caches
 * field and method handles. Calls then go through il2cpp_runtime_invoke with those handles and a
 * stack-allocated argument array, and any native exception is rethrown as a managed one. Each
 * nested lookup depends on the parent's class pointer already being stored.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
    public sealed partial class __c__DisplayClass_SpawnMinionOnGameplayEvent : global::Il2CppSystem.ValueType
    {
        public sealed partial class PostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for the delegate's BeginInvoke, EndInvoke, Invoke and
            /// constructor, set once by the static constructor and read-only afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Completes an asynchronous call on the native delegate by passing the native pointer
            /// of the result object as the only argument.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // Resolves this wrapper to its native pointer first, so a wrapper without a native
                // object fails before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack, because the runtime invoke takes a pointer
                // to an array of argument pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Instance call with the delegate's native pointer as target; a native exception
                // is written into exc instead of propagating.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Converts a non-zero exc into a managed exception, so a native failure surfaces
                // at this call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before the type is first used: finds the native nested class by name under
            /// the display class's pointer, then resolves each method handle by token from that
            /// class. The handles read by EndInvoke are only valid after this has run.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000142C$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671814);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671815);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671816);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671817);
            }

            /// <summary>
            /// Wraps an existing native delegate at the given pointer; no new native object is
            /// created.
            /// </summary>
            public PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached native class pointer on every access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
        }


        /// <summary>
        /// Static-only wrapper: being abstract it is never instantiated directly, and its members
        /// either read native static fields or call native static methods. The attribute carries
        /// the type's full native name.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_SpawnMinionOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000142C$BurstDirectCall")]
        public abstract class BurstDirectCall : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field Pointer, read by the Pointer property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Handle of the native static field DeferredCompilation, read by the
            /// DeferredCompilation property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Static method handles resolved by token; calls made with them pass a null target.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Reads the native field again on each access; no value is kept on the managed side.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime copies the field's bytes to value's address, so the local needs
                    // no prior value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern as Pointer, for the native DeferredCompilation field, returned as a
            /// pointer-sized integer.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static method with no target and no arguments, then unpacks the
            /// returned pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4176108, XrefRangeEnd = 4176126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                // The runtime returns value-type results boxed, so obj is an object pointer rather
                // than the function pointer itself.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)(void*)null, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the boxed data; dereferencing it reads the stored
                // IntPtr.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no arguments and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4176126, XrefRangeEnd = 4176141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)(void*)null, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native static Initialize method with no target and no arguments; a
            /// native failure is rethrown here.
            /// </summary>
            [CallerCount(8611)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)(void*)null, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the native class by nested name under the display class, then caches two
            /// field handles by name and five method handles by token.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000142C$BurstDirectCall");
                // Unlike the delegate wrapper, this also runs the native class's static
                // initialiser, so the native statics read by Pointer and DeferredCompilation are
                // set up before any read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                // Fields are found by their native names; methods below are found by token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671818);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671819);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671820);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671821);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671823);
            }

            /// <summary>
            /// Wraps a native object at the given pointer; being abstract, this class is only
            /// reached through a subclass.
            /// </summary>
            public BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));
        }
    }


    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ChangeBloodOnGameplayEvent")]
    public sealed partial class __c__DisplayClass_ChangeBloodOnGameplayEvent : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native field named &lt;&gt;4__this; this and the seven field handles
        /// after it are looked up by exact native name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native serverTime field, resolved by name like the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_serverTime;

        private static readonly nint NativeFieldInfoPtr_entityManager;

        /// <summary>
        /// Handles for the two command buffer fields, spawn and health, kept as separate native
        /// fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_spawnCommandBuffer;

        private static readonly nint NativeFieldInfoPtr_healthCommandBuffer;

        private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

        private static readonly nint NativeFieldInfoPtr__runtimes;

        private static readonly nint NativeFieldInfoPtr__performLambdaDelegate;

        /// <summary>
        /// Method handles resolved by token; of these, ReadFromDisplayClass, WriteToDisplayClass
        /// and ScheduleTimeInitialize have wrapper methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

        private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

        private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

        private static readonly nint NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

        /// <summary>
        /// Calls the native method with this struct as target and the display class as its single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4176587, XrefRangeEnd = 4176588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadFromDisplayClass(ref __c__DisplayClass21_0 displayClass)
        {
            // Native exceptions land in exc and are rethrown after the call.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // The wrapper holds a boxed value type, so unboxing gives the address of the struct
            // data, which is the target a value-type instance method needs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument layout as ReadFromDisplayClass; which way data moves between the two
        /// structs is decided by the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4176589, RefRangeEnd = 4176590, XrefRangeStart = 4176588, XrefRangeEnd = 4176589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteToDisplayClass(ref __c__DisplayClass21_0 displayClass)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // Targets the unboxed struct data, as in ReadFromDisplayClass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the system and the display class as two arguments, in that order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4176612, RefRangeEnd = 4176613, XrefRangeStart = 4176611, XrefRangeEnd = 4176612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref __c__DisplayClass21_0 displayClass)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // Target is again the unboxed struct, so the native method works on this struct's data
            // in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class under HandleGameplayEventsSystem's cached pointer and runs its native
        /// class initialiser, then looks up eight field handles by name and six method handles by
        /// token.
        /// </summary>
        static __c__DisplayClass_ChangeBloodOnGameplayEvent()
        {
            Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ChangeBloodOnGameplayEvent");
            // Runs the native static initialiser before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, "serverTime");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, "spawnCommandBuffer");
            NativeFieldInfoPtr_healthCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, "healthCommandBuffer");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, "_performLambdaDelegate");
            // Method handles follow the field handles; each token is resolved against this
            // struct's own class pointer.
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, 100671824);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, 100671825);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, 100671826);
            NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, 100671828);
            NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, 100671829);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, 100671830);
        }

        /// <summary>
        /// Wraps a native boxed struct at the given pointer without copying its data.
        /// </summary>
        public __c__DisplayClass_ChangeBloodOnGameplayEvent(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type for this struct from its cached native class pointer on every
        /// access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr));
    }
}
