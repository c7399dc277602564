/*
 * Managed wrappers over native IL2CPP runtime types, for the nested helpers of one lambda job of
 * Destroy_BuffModificationsSystem_Server. Each wrapper class finds its native class and its method
 * and field handles once, in its static constructor. Each call then puts its arguments into a
 * pointer array, runs the native method through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. Runtimes reads a field straight from the native object's memory.
 * PostfixBurstDelegate and BurstDirectCall wrap a delegate type and a static class that both work
 * with ArchetypeChunkIterator pointers; BurstDirectCall also exposes two native static fields as
 * raw pointers.
 */
using System;
using ProjectM;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

public partial class Destroy_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob21 : Il2CppSystem.ValueType
    {
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            public sealed partial class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// The value is read straight from the native object's memory on every get, so each
                /// read reflects the field's current contents rather than a cached copy.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuffModifications>.Runtime runtime_modifications
                {
                    get
                    {
                        // The address is the native object's base pointer plus the field offset
                        // reported by the runtime; for example, a base at 0x1000 with offset 16
                        // gives 0x1010.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifications));
                        // The bytes at that address are boxed as the native Runtime class, and the
                        // resulting object pointer is wrapped in a new managed Runtime.
                        return new LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuffModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuffModifications>.Runtime>.NativeClassPtr, intPtr));
                    }
                }
            }
        }
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob21/ProjectM.RunWithoutJobSystem_00000A6F$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Filled once by the static constructor below; the instance methods pass these handles
            /// to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            [CallerCount(3)]

			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // A one-slot argument array on the stack; Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, passes a null result through as IntPtr.Zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // obj receives any native exception pointer; the returned pointer is ignored
                // because the native method returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
                // Throws only when obj is non-zero, so a successful call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

			static PostfixBurstDelegate()
            {
                // The nested class is found by name under the outer display class, whose own
                // native class pointer must already be resolved.
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "RunWithoutJobSystem_00000A6F$PostfixBurstDelegate");
                // Each method is looked up by its metadata token within that class; the four
                // tokens here are consecutive, one per delegate method.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100667880);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100667881);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100667882);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100667883);
            }

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created here.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

			/// <summary>
			/// Builds a managed Type from the native class pointer on every access.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
		}
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob21/ProjectM.RunWithoutJobSystem_00000A6F$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields Pointer and DeferredCompilation, which the
            /// properties at the end read by value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4135490, XrefRangeEnd = 4135508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe static IntPtr GetFunctionPointer()
            {
                // The native method takes no arguments, so a null argument array and IntPtr.Zero
                // as the instance are passed.
                IntPtr obj = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The result comes back as a boxed IntPtr; unboxing yields the address of its
                // payload, which is dereferenced. An exception is raised before this line, so a
                // failed call never reaches the unbox.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
            }

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4135508, XrefRangeEnd = 4135523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe static void Constructor()
            {
                IntPtr obj = default(IntPtr);
                IntPtr* ptr = null;
                // A static native method is invoked with no instance; any return value is
                // discarded.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

			/// <summary>
			/// Uses the same no-argument static call pattern as Constructor, with its own method
			/// handle.
			/// </summary>
			[CallerCount(8611)]

			public unsafe static void Initialize()
            {
                IntPtr obj = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

			static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "RunWithoutJobSystem_00000A6F$BurstDirectCall");
                // Runs the native class's static initialization before any of its fields are
                // looked up or read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                // Fields are found by name, while methods are found by token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // The GetFunctionPointerDiscard handle takes a byref IntPtr, which no wrapper
                // method in this class exposes.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100667884);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100667885);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100667886);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100667887);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100667889);
            }

			/// <summary>
			/// Wraps an existing native object pointer, as the delegate wrapper does.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));

			public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Copies the native static field into a stack local of pointer size; the
                    // native field itself is not changed.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

			public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    // Reads the static field in the same way as Pointer, returning its raw
                    // pointer-sized value without interpreting it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
        }
    }
}
