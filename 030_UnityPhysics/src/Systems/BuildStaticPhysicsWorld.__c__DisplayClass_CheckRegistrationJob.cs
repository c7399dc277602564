/*
 * Exposes native IL2CPP runtime classes nested in BuildStaticPhysicsWorld to managed code as
 * wrapper types whose members forward to the runtime by pointer. Each wrapper's static constructor
 * finds its native class by nested-type name under a parent class pointer, then caches field and
 * method handles. Every later accessor or call depends on those cached handles. Instance field
 * getters add a field offset to the wrapped object's address and box the value stored there.
 * Static getters copy field values out, and method wrappers call il2cpp_runtime_invoke and then
 * rethrow any native exception as a managed one.
 */
using System.Runtime.InteropServices;
using System;
using Unity.Entities;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Systems
{
    public partial class BuildStaticPhysicsWorld : SystemBase
    {
        public sealed partial class __c__DisplayClass_CheckRegistrationJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is first used. It reads
            /// BuildStaticPhysicsWorld's cached class pointer as the parent for the nested lookup,
            /// so that pointer must already hold the native class or the lookup cannot find the
            /// nested type.
            /// </summary>
            static __c__DisplayClass_CheckRegistrationJob()
            {
                Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "<>c__DisplayClass_CheckRegistrationJob");
                // Runs the native class's static initialization before any handle is used, so the
                // static delegate fields read through the properties below already hold their
                // initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr);
                // Field handles are looked up by exact native field name. A name that differs from
                // the native class's field name would leave the matching accessor without a valid
                // handle.
                NativeFieldInfoPtr_activeBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, "activeBodies");
                NativeFieldInfoPtr_removedRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, "removedRigidBodies");
                NativeFieldInfoPtr_rigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, "rigidBodies");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are fetched by the numeric token passed in rather than by name,
                // so each constant must belong to the method whose handle it is stored under.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, 100664699);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, 100664700);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, 100664701);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, 100664702);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, 100664703);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, 100664704);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, 100664705);
            }

            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing natively.
            /// Every accessor below reads through this pointer.
            /// </summary>
            public __c__DisplayClass_CheckRegistrationJob(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for the cached class pointer. It is marked obsolete in
            /// favour of Il2CppType.Of&lt;T&gt;(), which callers are told to use instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr));
                }
            }

            public unsafe NativeList<bool> activeBodies
            {
                get
                {
                    // The field's address is the object's base address plus the field offset
                    // reported by the runtime. For example, an object at A with a field offset of
                    // 16 is read at A+16. The NotNull conversion throws when this wrapper holds no
                    // native pointer.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBodies));
                    // il2cpp_value_box copies the struct found at that address into a new boxed
                    // object, and the returned NativeList wraps that copy. Because there is no
                    // setter, assigning through the result never writes back into this field.
                    return new NativeList<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<bool>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe NativeList<Entity> removedRigidBodies
            {
                get
                {
                    // Same offset-plus-box pattern as activeBodies, here for the list of Entity
                    // values.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedRigidBodies));
                    return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe NativeList<RigidBody> rigidBodies
            {
                get
                {
                    // Same offset-plus-box pattern, for the list of RigidBody structs. The element
                    // type passed to the class pointer store must match the field's declared type
                    // so the box is built with the right class.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodies));
                    return new NativeList<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<RigidBody>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// A static field of delegate type, read and written without any instance. The getter
            /// and setter go through the static-field handle cached for the NoBurst field.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    // Copies the object pointer stored in the static field into value. The address
                    // of the local is passed so the runtime writes straight into it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
                    // A zero pointer means the field is unset. Returning null here avoids wrapping
                    // a null native object in a delegate wrapper.
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new InternalCompilerInterface.JobRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    // Uses the plain conversion rather than the NotNull one, so assigning null
                    // stores zero. The getter then maps that zero back to null, which keeps the
                    // round trip consistent.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Burst counterpart of the field above, with an identical getter and setter. The
            /// two delegates live in separate static fields and are read and written independently.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new InternalCompilerInterface.JobRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper for the delegate type nested in the display class. Of the four method
            /// handles it caches, only EndInvoke gets a wrapper method in this class.
            /// </summary>
            [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/Unity.Physics.Systems.<>c__DisplayClass_CheckRegistrationJob/Unity.Physics.Systems.RunWithoutJobSystem_000008E7$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Filled once by the static constructor below. Because the fields are readonly,
                /// they stay fixed for the life of the process.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Called only for its check: it throws if this wrapper holds no native
                    // pointer, before any argument is marshalled.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot
                    // stack array carries the single result argument. A null result becomes a zero
                    // entry.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // On a native throw, exc receives the exception object's pointer instead of
                    // staying zero.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    // Turns a non-zero exc into a managed exception. A zero exc means the call
                    // returned normally.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves this delegate type under the display-class wrapper's cached class
                /// pointer, so that pointer must already be set when this runs.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Looked up by its exact nested-type name string, which must match the native
                    // name character for character.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, "RunWithoutJobSystem_000008E7$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664706);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664707);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664708);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664709);
                }

                /// <summary>
                /// Wraps an existing native delegate object by address without creating a new one.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Same obsolete Type accessor pattern as the outer wrapper, bound to this
                        // delegate's class pointer.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Holds only static members, which are reached through the class name. The abstract
            /// modifier prevents direct instantiation from managed code.
            /// </summary>
            [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/Unity.Physics.Systems.<>c__DisplayClass_CheckRegistrationJob/Unity.Physics.Systems.RunWithoutJobSystem_000008E7$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0;

                /// <summary>
                /// Invokes a static native method, so the instance is IntPtr.Zero and the argument
                /// array is null because the method takes no parameters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3409405, XrefRangeEnd = 3409423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default;
                    IntPtr* intPtr = null;
                    // A value-type return comes back boxed, so the runtime hands back an object
                    // pointer rather than the IntPtr itself.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields the address of the boxed payload, and dereferencing it reads
                    // the IntPtr. For example, a payload at address B returns the eight bytes at B
                    // on a 64-bit process.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// A static native method that happens to be named Constructor; it is not a C#
                /// constructor and creates no wrapper object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3409423, XrefRangeEnd = 3409438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default;
                    IntPtr* intPtr = null;
                    // Like the other static calls here, it passes no instance and no arguments, so
                    // only the exception pointer carries information back.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Static, parameterless call into the native Initialize method. Any native
                /// exception it raises is rethrown in managed code after the call.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default;
                    IntPtr* intPtr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Unlike the delegate wrapper above, this also runs the native class initializer,
                /// so the Pointer and DeferredCompilation static fields are initialized before
                /// their getters read them.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_CheckRegistrationJob>.NativeClassPtr, "RunWithoutJobSystem_000008E7$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    // Both static field handles are resolved by name. The Pointer and
                    // DeferredCompilation getters depend on them.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    // Five method handles are cached, and three of them have wrapper methods in
                    // this class.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664710);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664711);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664712);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664713);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664715);
                }

                /// <summary>
                /// Wraps an existing native object pointer. Since the class is abstract, only
                /// derived wrappers can call this.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Resolves the runtime Type from this class's cached pointer, the same
                        // pattern as in the other wrappers.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Read-only: the getter copies the static IntPtr out of the native field and
                /// provides no way to change it.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        // The runtime writes the field's pointer-sized value straight into
                        // result's address.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, through its own cached field handle.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/Unity.Physics.Systems.<>c__DisplayClass_UpdateAddedAndRemovedColliders")]
        public sealed partial class __c__DisplayClass_UpdateAddedAndRemovedColliders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Cached native handles for this wrapper's fields and methods, one per named native
            /// member. Because they are static readonly, only a static constructor of this class
            /// can assign them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_removedRigidBodies;
            private static readonly IntPtr NativeFieldInfoPtr_rigidBodyIndexMap;
            private static readonly IntPtr NativeFieldInfoPtr_bodyIndexFromEntity;
            private static readonly IntPtr NativeFieldInfoPtr_rigidBodies;
            private static readonly IntPtr NativeFieldInfoPtr_aabbs;
            private static readonly IntPtr NativeFieldInfoPtr_points;
            private static readonly IntPtr NativeFieldInfoPtr_bodyFilters;
            private static readonly IntPtr NativeFieldInfoPtr_respondsToCollisions;
            private static readonly IntPtr NativeFieldInfoPtr_activeBodies;
            private static readonly IntPtr NativeFieldInfoPtr_newRigidBodies;
            /// <summary>
            /// Handle for the aabbMargin field, kept beside the body, AABB, point and filter list
            /// handles in the same set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aabbMargin;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0;
            /// <summary>
            /// The ReadFromDisplayClass and WriteToDisplayClass handles carry the other
            /// display-class type in their names, just as the CheckRegistrationJob wrapper's
            /// handles do.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass21_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_Void_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Void_0;

            /// <summary>
            /// Invokes the native lambda body on this value-type instance with no arguments, then
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3409611, XrefRangeEnd = 3409731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OriginalLambdaBody()
            {
                IntPtr exc = default;
                IntPtr* intPtr = null;
                // For a value type, the runtime expects a pointer to the struct's data rather than
                // to the boxed object. Unboxing the wrapped pointer supplies that data address as
                // the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                // Raised only after the native call has returned, so whatever the lambda body
                // changed before throwing stays changed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
