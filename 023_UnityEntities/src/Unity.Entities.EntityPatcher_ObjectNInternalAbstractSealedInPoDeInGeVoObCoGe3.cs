/*
 * Wraps EntityPatcher's native nested class ApplyUnmanagedEntityPatches_00000ACD$BurstDirectCall.
 * It exposes the native static methods GetFunctionPointer, Constructor and Initialize, and the
 * static fields Pointer and DeferredCompilation. The static constructor locates the native class,
 * runs its native class initializer, and caches two field handles and five method handles. The
 * runtime runs it before any member is used, so the handles are always in place. Each method
 * invokes its native counterpart with no instance and no arguments, then rethrows any native
 * exception; each property read copies the current native field value.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

#pragma warning disable CS1591

namespace Unity.Entities
{
    abstract unsafe partial class EntityPatcher
    {
        /// <summary>
        /// All the working members are static; the instance constructor only wraps a pointer.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyUnmanagedEntityPatches_00000ACD$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, looked up by name and read by the two properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles, looked up by token; GetFunctionPointer, Constructor and Initialize
            /// each call through one of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0;

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027826, XrefRangeEnd = 1027848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static IntPtr GetFunctionPointer()
            {
                // Invokes the native static GetFunctionPointer with a zero instance pointer and a
                // null argument array, as it is static and takes no parameters.
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands back value-type results boxed as native objects, so
                // the result is unboxed and the IntPtr read from its storage. The exception check
                // comes first, so a failed call never reaches this unbox.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// An ordinary static method that forwards to the native method held in its handle; it
            /// is separate from both the static and the instance constructor of this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027848, XrefRangeEnd = 1027858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native static Initialize with no arguments. Like the other calls, it
            /// blocks until the native method returns and rethrows a reported exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolution order is: class pointer, then native class initialization, then field and
            /// method handles. The initialization takes the stored pointer, so it cannot come
            /// earlier.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyUnmanagedEntityPatches_00000ACD$BurstDirectCall");
                IntPtr classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr;
                // Makes sure the native static fields hold their initialized values before either
                // property reads them.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                // Each handle is resolved by token inside classPtr only.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666277);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666278);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666279);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666280);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666282);
            }

            /// <summary>
            /// Wraps an existing native object pointer by passing it to the base.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns a fresh copy of the native static field on each read.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same read pattern as Pointer, applied to DeferredCompilation.
            /// </summary>
            public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
