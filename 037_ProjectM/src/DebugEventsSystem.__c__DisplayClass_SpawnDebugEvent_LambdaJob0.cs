/*
 * Exposes managed wrappers over native IL2CPP objects nested in DebugEventsSystem: the per-run
 * User and Team component readers of a lambda job, a delegate type, a static Burst direct-call
 * helper, and the captured state of the charmable-spawn lambda job. Each nested type's static
 * constructor first resolves its native class pointer as a nested type under its parent's class
 * pointer, then looks up field handles by name and method handles by token, keeping them in static
 * readonly fields. Instance properties add a field's native offset to the object's native base
 * pointer to read or write in place, while static properties read through
 * il2cpp_field_static_get_value. Method wrappers put their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and raise any returned native exception as a managed one.
 * Because each nested lookup is made against the parent's class pointer, the parent's pointer has
 * to be resolved before a nested type is first used.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Network;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_SpawnDebugEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Finds the User runtime field inside this native struct by adding that
                    /// field's native offset to the object's base pointer. It then boxes the struct
                    /// at that address as an IL2CPP object of the Runtime class, so the managed
                    /// Runtime wrapper can hold it.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<User>.Runtime runtime_user
                    {
                        get
                        {
                            // The offset is counted in bytes, so the base pointer is cast to byte*
                            // before the addition. For example, a base pointer P and a field
                            // offset of 16 give the address P+16.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_user));
                            return new LambdaParameterValueProvider_IComponentData<User>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>.Runtime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Works the same way as runtime_user, but for the Team runtime field. The two
                    /// getters differ only in the field handle they use and the class they box
                    /// into.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Team>.Runtime runtime_team
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_team));
                            // The boxed class must match the field's struct type, otherwise the
                            // wrapper would interpret the memory at that address with the wrong
                            // layout.
                            return new LambdaParameterValueProvider_IComponentData<Team>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>.Runtime>.NativeClassPtr, value));
                        }
                    }
                }
            }

            /// <summary>
            /// Wrapper for a native multicast delegate type nested in the display class; EndInvoke
            /// is the only method it exposes to callers.
            /// </summary>
            [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_SpawnDebugEvent_LambdaJob0/ProjectM.RunWithoutJobSystem_000006BE$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Ends an asynchronous call on the native delegate. The IAsyncResult's native
                /// pointer is passed as the single argument, and this delegate's native pointer is
                /// passed as the instance.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stays zero unless the native call throws, in which case it receives the
                    // native exception object.
                    IntPtr intPtr = default(IntPtr);
                    // One slot because EndInvoke takes exactly one argument; il2cpp_runtime_invoke
                    // reads its arguments from this array of pointers.
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    // Turns a non-zero exception pointer into a managed throw, so a native failure
                    // reaches the caller instead of being lost.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves the delegate's native class as a nested type of the display class, then
                /// fetches its four method handles by metadata token. The class pointer must be
                /// stored first, because every token lookup is made against it.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000006BE$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666109);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666110);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666111);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666112);
                }

                /// <summary>
                /// Wraps a native delegate object that already exists; this constructor does not
                /// create a new native object.
                /// </summary>
                public PostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Turns the cached class pointer into a type handle and then into an
                /// Il2CppSystem.Type, so it depends on the static constructor having resolved the
                /// class.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));

                /// <summary>
                /// Method handles set once in the static constructor; EndInvoke passes its handle
                /// to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// Its methods and properties are all static: each one either calls a native static
            /// method with a zero instance pointer or reads a native static field.
            /// </summary>
            [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_SpawnDebugEvent_LambdaJob0/ProjectM.RunWithoutJobSystem_000006BE$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Calls the native static method with no instance and no arguments, then reads the
                /// returned IntPtr out of the boxed result object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118419, XrefRangeEnd = 4118437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr intPtr = default(IntPtr);
                    // The method takes no parameters, so the argument array is left null.
                    void** ptr = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed. The object is
                    // therefore unboxed to get a pointer to its payload, and that pointer is
                    // dereferenced to read the IntPtr itself.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Runs the native static Constructor method. Like the other static wrappers here,
                /// it passes a zero instance and a null argument array, and it ignores the call's
                /// return value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118437, XrefRangeEnd = 4118452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Runs the native static Initialize method in the same way as Constructor, with no
                /// instance and no arguments. Any native exception is raised as a managed one
                /// before the method returns.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Unlike the delegate's static constructor, this one also calls
                /// il2cpp_runtime_class_init after resolving the class. This makes the native
                /// static fields that Pointer and DeferredCompilation read initialised before any
                /// read.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000006BE$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                    // Field handles are looked up by name and method handles by token; the Pointer
                    // and DeferredCompilation getters below use these two field handles.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666113);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666114);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666115);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666116);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666118);
                }

                /// <summary>
                /// Wraps an existing native object by its pointer.
                /// </summary>
                public BurstDirectCall(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));

                /// <summary>
                /// Copies the native static field into a stack local through its handle. Each read
                /// queries native memory again, so the value reflects any native change since the
                /// last read.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        // Passing the local's address lets the native call write the field's value
                        // directly into result.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, but from the DeferredCompilation static field.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Field handle used by the Pointer getter to find its native static field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// Method handles resolved by token in the static constructor; GetFunctionPointer,
                /// Constructor and Initialize each pass their own handle to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0")]
        public sealed partial class __c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native instance of the display class by its pointer.
            /// </summary>
            public __c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds the Il2CppSystem.Type from the class pointer that the static constructor
            /// stores.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the int in place inside the native struct at its field offset. A
            /// set therefore changes the native object directly, and no separate write-back step is
            /// needed.
            /// </summary>
            public unsafe int fromUserIndex
            {
                get
                {
                    // Recomputes the field's address from the base pointer and offset on every
                    // read, so there is no cached copy to go stale.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex)) = value;
                }
            }

            /// <summary>
            /// Resolves this display class under DebugEventsSystem's class pointer and runs its
            /// native class initialisation. It then caches six field handles by name and eight
            /// method handles by token.
            /// </summary>
            static __c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr);
                // The name lookup must succeed for fromUserIndex to work, because its accessors
                // add this handle's offset to the base pointer.
                NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, "fromUserIndex");
                NativeFieldInfoPtr_characterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, "characterEntity");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are looked up by token, and each lookup is made against the class
                // pointer stored two steps earlier.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Team_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, 100666119);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass34_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, 100666120);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass34_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, 100666121);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, 100666122);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, 100666123);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass34_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, 100666124);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, 100666125);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr, 100666126);
            }

            /// <summary>
            /// Handle that the fromUserIndex getter and setter use to get the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

            private static readonly IntPtr NativeFieldInfoPtr_characterEntity;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Method handles stored by the static constructor, one for each token it looks up.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Team_byref_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass34_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass34_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass34_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
        }
    }
}
