/*
 * Wraps EntityPatcher's native nested class
 * ApplyLinkedEntityGroupAdditions_00000AD0$BurstDirectCall; its static methods forward
 * GetFunctionPointer, Constructor and Initialize to the native side. Each call passes its cached
 * method handle to il2cpp_runtime_invoke with no instance and no arguments. A reported native
 * exception is then turned into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

#pragma warning disable CS1591

namespace Unity.Entities
{
    abstract unsafe partial class EntityPatcher
    {
        [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyLinkedEntityGroupAdditions_00000AD0$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles used by the static calls below. Being static readonly, they can be assigned
            /// only in a static constructor or a field initializer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027938, XrefRangeEnd = 1027960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static IntPtr GetFunctionPointer()
            {
                // Null args and IntPtr.Zero as the instance, because the native method is static
                // and takes no parameters.
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the value-type result boxed, so unboxing and dereferencing
                // yields the raw IntPtr. This line runs only if no exception was raised just
                // above.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native static method held in the Constructor handle; it is not a
            /// constructor of this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027960, XrefRangeEnd = 1027970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native static Initialize and returns once the native call finishes,
            /// or throws its exception as a managed one.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exception);
                // il2cpp_runtime_invoke reports a native failure only through the out parameter,
                // so without this check a failed Initialize would return as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
