/*
 * Wraps native IL2CPP types nested in a lambda job of the buff-modification server system, so
 * managed code can read and write their fields and call their methods through the IL2CPP runtime.
 * The field accessors add a field offset, looked up from a cached field-info handle, to the
 * wrapped object's base pointer. They then either copy the value in place (the entity runtime) or
 * box it into a new wrapper (the two component-data runtimes). The delegate and direct-call
 * classes resolve their native class by nested-type name in a static constructor and cache method
 * handles by token and field handles by name, and their calls and static reads depend on those
 * handles. Each invocation passes arguments as an array of pointers, and a native exception
 * reported through the out parameter is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
    // Nested type: ProjectM.Apply_BuffModificationsSystem_Server/<>c__DisplayClass_OnUpdate_LambdaJob21
    public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob21 : Il2CppSystem.ValueType
    {
        // Nested type: ProjectM.Apply_BuffModificationsSystem_Server/<>c__DisplayClass_OnUpdate_LambdaJob21/LambdaParameterValueProviders
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            // Nested type: ProjectM.Apply_BuffModificationsSystem_Server/<>c__DisplayClass_OnUpdate_LambdaJob21/LambdaParameterValueProviders/Runtimes
            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Readable and writable in place: the getter copies the struct out of native
                /// memory and the setter writes straight back into it, so the native object sees
                /// changes only through the setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                {
                    get
                    {
                        // The offset from il2cpp_field_get_offset is added to the object pointer
                        // as it stands; for example, an offset of 16 puts fieldPtr 16 bytes past
                        // the start of the wrapped object.
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                        // Dereferencing copies the struct, so changing the returned value does not
                        // change the native field.
                        return *(LambdaParameterValueProvider_Entity.Runtime*)fieldPtr;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                    }
                }

                /// <summary>
                /// Read-only. The getter finds the field address the same way as runtime_entity but
                /// returns a wrapper object instead of a raw struct.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                {
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                        // il2cpp_value_box boxes the bytes at fieldPtr as the Runtime's native
                        // class, and the wrapper is built around that boxed object rather than
                        // around the field inside this object.
                        return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Reads the ModifyAggroRangesBuff runtime with the same boxing path as
                /// runtime_buff, and likewise has no setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuff>.Runtime runtime_modifyAggroFactorsBuff
                {
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifyAggroFactorsBuff));
                        return new LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuff>.Runtime>.NativeClassPtr, fieldPtr));
                    }
                }
            }
        }

        // Nested type: ProjectM.Apply_BuffModificationsSystem_Server/<>c__DisplayClass_OnUpdate_LambdaJob21/ProjectM.RunWithoutJobSystem_0000096A$PostfixBurstDelegate
        [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob21/ProjectM.RunWithoutJobSystem_0000096A$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for this delegate class, filled by token in the static constructor
            /// below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

            /// <summary>
            /// Forwards the IAsyncResult to the native EndInvoke of this delegate instance.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // argument, the single slot holds the object pointer itself, and a null result
                // becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The out parameter receives the native exception object, if any, instead of the
                // call throwing directly.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// The class pointer must be resolved first, because every method lookup after it is
            /// made against that class.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObUnique()
            {
                // Finds the native class as a nested type of the display class by its exact name,
                // so the name string must match the native type.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "RunWithoutJobSystem_0000096A$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667343);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667344);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667345);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667346);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObUnique(System.IntPtr pointer)
                : base(pointer)
            {
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
        }

        // Nested type: ProjectM.Apply_BuffModificationsSystem_Server/<>c__DisplayClass_OnUpdate_LambdaJob21/ProjectM.RunWithoutJobSystem_0000096A$BurstDirectCall
        [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob21/ProjectM.RunWithoutJobSystem_0000096A$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field Pointer, found by name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

            /// <summary>
            /// Reads the native static field value into a local through
            /// il2cpp_field_static_get_value rather than through an instance offset.
            /// </summary>
            public unsafe static System.IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime writes the field's bytes to the address of the local, so the
                    // local needs no initial value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Same static-field read pattern as Pointer, using the DeferredCompilation field
            /// handle.
            /// </summary>
            public unsafe static System.IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
                    return intPtr;
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130886, XrefRangeEnd = 4130904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                // A static method with no arguments, so the instance is IntPtr.Zero and the
                // argument array is null.
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the IntPtr result as a boxed object; unboxing gives the
                // address of the raw value, which is then read.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130904, XrefRangeEnd = 4130919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Same static, argument-free call pattern, with the return value ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Calls the native Initialize with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(8611)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// The native class is resolved first and then initialized, so its static constructor
            /// has run before the static fields read by Pointer and DeferredCompilation are used.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "RunWithoutJobSystem_0000096A$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Fields are looked up by name and methods by metadata token, all against the
                // class pointer set above.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667347);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667348);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667349);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667350);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667352);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
