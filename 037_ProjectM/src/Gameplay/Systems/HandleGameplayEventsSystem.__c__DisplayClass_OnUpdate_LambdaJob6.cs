/*
 * Wraps native IL2CPP value types and delegates nested in a gameplay-event system so managed code
 * can call into them. Each wrapped method turns its managed wrapper arguments into native
 * pointers, packs them into a stack-allocated argument array, and hands them to
 * il2cpp_runtime_invoke with a cached method-info handle. It then turns any native exception into
 * a managed one. Static constructors find each nested type's class pointer by name under its
 * parent, then look up method and field handles by token or name. Field accessors either read
 * static fields by handle or find instance fields by offset from the wrapper's native pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;


namespace ProjectM.Gameplay.Systems
{
    // ProjectM.Gameplay.Systems.HandleGameplayEventsSystem
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        // ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob6
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedNameAttribute("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob6")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a native instance that already exists at the given pointer; no native object
            /// is created here.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob6(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native handles of this struct's fields and methods; each invoke wrapper below passes
            /// its matching handle straight to the runtime as the method to run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getBlood;
            private static readonly IntPtr NativeFieldInfoPtr_increasedHealthRegenOwners;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_BloodBuffScript_Brute_HealthRegenBonus_byref_EntityOwner_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
            /// <summary>
            /// Calls the native ReadFromDisplayClass with the display class as its only argument
            /// and returns nothing; a null displayClass is rejected by the NotNull conversion
            /// before any native call happens.
            /// </summary>
            [CallerCountAttribute(1)]
            [CachedScanResultsAttribute(RefRangeStart = 4173375, RefRangeEnd = 4173376, XrefRangeStart = 4173375, XrefRangeEnd = 4173375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass21_0 displayClass)
            {
                IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = IntPtr.Zero;
                // One slot per native parameter, holding the native object pointer of the display
                // class wrapper.
                IntPtr* ptrs = stackalloc IntPtr[1];
                ptrs[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // il2cpp_object_unbox gives the address of the struct data inside this wrapper's
                // boxed object. Passing that address, rather than the box, is how the runtime
                // expects the receiver of a value-type method.
                var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(ptr_), (void**) ptrs, ref exc_);
                // Turns a non-zero exception pointer written by the native call into a managed
                // exception; when exc_ is still zero the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc_);
            }
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
            /// <summary>
            /// Same calling pattern as ReadFromDisplayClass: unboxed receiver, one display-class
            /// argument and exception check, but aimed at the WriteToDisplayClass handle.
            /// </summary>
            [CallerCountAttribute(1)]
            [CachedScanResultsAttribute(RefRangeStart = 4173376, RefRangeEnd = 4173377, XrefRangeStart = 4173376, XrefRangeEnd = 4173376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass21_0 displayClass)
            {
                IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = IntPtr.Zero;
                IntPtr* ptrs = stackalloc IntPtr[1];
                ptrs[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(ptr_), (void**) ptrs, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
            }
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;
            /// <summary>
            /// Invokes the native ScheduleTimeInitialize with two arguments, which must be in
            /// signature order: first the owning system, then the display class.
            /// </summary>
            [CallerCountAttribute(1)]
            [CachedScanResultsAttribute(RefRangeStart = 4173390, RefRangeEnd = 4173391, XrefRangeStart = 4173388, XrefRangeEnd = 4173390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref __c__DisplayClass21_0 displayClass)
            {
                IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = IntPtr.Zero;
                IntPtr* ptrs = stackalloc IntPtr[2];
                // Unlike the display class, componentSystem goes through the plain conversion, so
                // a null system becomes a zero pointer instead of failing on the managed side.
                ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                ptrs[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(ptr_), (void**) ptrs, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
            }
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
        }

        // ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ForceCastOnGameplayEvent
        public sealed partial class __c__DisplayClass_ForceCastOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same pointer-wrapping constructor: the wrapper refers to a native instance that
            /// already exists.
            /// </summary>
            public __c__DisplayClass_ForceCastOnGameplayEvent(System.IntPtr pointer) : base(pointer)
            {
            }

            // ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ForceCastOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013A7$PostfixBurstDelegate
            [ObfuscatedNameAttribute("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ForceCastOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013A7$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke. The static constructor below fills them in from metadata tokens.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                public PostfixBurstDelegate(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Ends an asynchronous invocation by handing the async result to the native
                /// EndInvoke and rethrowing any native exception.
                /// </summary>
                [CallerCountAttribute(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc_ = IntPtr.Zero;
                    IntPtr* ptrs = stackalloc IntPtr[1];
                    // A null result becomes a zero pointer through the plain conversion rather
                    // than being rejected here.
                    ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // The delegate is a reference type, so its object pointer is passed directly
                    // as the receiver, without the unboxing used by the value-type wrappers above.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr_, (void**) ptrs, ref exc_);
                    Il2CppException.RaiseExceptionIfNecessary(exc_);
                }

                /// <summary>
                /// Builds a runtime Type from the class pointer cached for this delegate. Reading
                /// this static property triggers the static constructor first, so that pointer is
                /// already stored.
                /// </summary>
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
                }

                /// <summary>
                /// Runs once, before the first use of the type, and fills every cached handle the
                /// members above rely on.
                /// </summary>
                static PostfixBurstDelegate() {
                    // Finds this nested type by name under the parent display class, so the
                    // parent's class pointer must already be registered in
                    // Il2CppClassPointerStore.
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ForceCastOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013A7$PostfixBurstDelegate"); 
                    // Each method handle is looked up in the class resolved on the previous line
                    // by its metadata token, so these assignments must come after that line.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671527);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671528);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671529);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671530);
                }
            }

            // ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ForceCastOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013A7$BurstDirectCall
            [ObfuscatedNameAttribute("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ForceCastOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013A7$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles of the two static fields read through the Pointer and
                /// DeferredCompilation properties further down.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// Method handles for the static helpers, resolved by metadata token in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                public BurstDirectCall(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Static call: the receiver is IntPtr.Zero and the argument array is null because
                /// the native method takes no parameters.
                /// </summary>
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4173149, XrefRangeEnd = 4173167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc_ = IntPtr.Zero;
                    void** args_ = null;
                    var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) args_, ref exc_);
                    Il2CppException.RaiseExceptionIfNecessary(exc_);
                    // The runtime returns the IntPtr result as a boxed object; unboxing gives the
                    // address of its payload, which is then read as an IntPtr.
                    return *((IntPtr*) IL2CPP.il2cpp_object_unbox(retVal));
                }

                /// <summary>
                /// Calls the native static Constructor with no receiver and no arguments,
                /// rethrowing any native exception.
                /// </summary>
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4173167, XrefRangeEnd = 4173182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    IntPtr exc_ = IntPtr.Zero;
                    void** args_ = null;
                    var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) args_, ref exc_);
                    Il2CppException.RaiseExceptionIfNecessary(exc_);
                }

                /// <summary>
                /// Same no-argument static invocation pattern, aimed at the Initialize handle.
                /// </summary>
                [CallerCountAttribute(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exc_ = IntPtr.Zero;
                    void** args_ = null;
                    var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) args_, ref exc_);
                    Il2CppException.RaiseExceptionIfNecessary(exc_);
                }

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));
                }

                /// <summary>
                /// Reads the native static field on every access instead of caching it, so any
                /// later change on the native side is seen.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr __0;
                        // The runtime writes the field's raw bytes through the given address, so
                        // the local must be at least as large as the field.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) &__0);
                        return __0;
                    }
                }

                /// <summary>
                /// Same by-address static read as Pointer, for the DeferredCompilation field.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr __0;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*) &__0);
                        return __0;
                    }
                }

                /// <summary>
                /// Unlike the delegate's static constructor, this one also initializes the native
                /// class before resolving its members.
                /// </summary>
                static BurstDirectCall() {
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ForceCastOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013A7$BurstDirectCall"); 
                    // Runs the native class initializer first, so any static constructor of the
                    // native class has set up its static fields before the Pointer and
                    // DeferredCompilation properties read them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                    // Field handles are looked up by field name, while the method handles below
                    // use metadata tokens.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer"); 
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation"); 
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671531);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671532);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671533);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671534);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671536); 
                }
            }

            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Pointer wrapper; no native object is created.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    public Runtimes(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Field handles for the two runtime members; the getters below use them only
                    /// to get each field's byte offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_owner;
                    /// <summary>
                    /// Returns the gameplay-event runtime stored inline in this struct, wrapped as
                    /// a boxed Runtime value.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
                    {
                        get
                        {
                            // The field address is the struct's native pointer plus the offset the
                            // runtime reports. For example, an object at 0x1000 with an offset of
                            // 0x18 gives 0x1018. IL2CPP offsets for value-type fields include the
                            // object header, so adding them to the boxed object's pointer lands on
                            // the field itself.
                            IntPtr ptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent));
                            // Boxes the bytes at that address using the class pointer cached for
                            // the Runtime type, then wraps the boxed object in its managed
                            // wrapper.
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, ptr_));
                        }
                    }
                    /// <summary>
                    /// Same offset-and-box pattern as runtime_gameplayEvent, applied to the
                    /// EntityOwner runtime field.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_owner
                    {
                        get
                        {
                            // The offset comes from the runtime_owner handle, so this address
                            // differs from the gameplay-event one only by that field's own offset.
                            IntPtr ptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_owner));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, ptr_));
                        }
                    }
                }
            }
        }
    }
}
