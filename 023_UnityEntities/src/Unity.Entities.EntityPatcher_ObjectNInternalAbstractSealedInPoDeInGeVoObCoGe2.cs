/*
 * Maps EntityPatcher's native nested type ApplyRemoveComponents_00000AC9$BurstDirectCall to a
 * managed class. Its two static fields, Pointer and DeferredCompilation, are exposed as read-only
 * properties. The static constructor finds the native class and forces its native static
 * initialization. It then caches two field handles and five method handles. Each property read
 * copies the current native field value out through its cached handle.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Unity.Entities;

#pragma warning disable CS1591

namespace Unity.Entities
{
    abstract unsafe partial class EntityPatcher
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles that the property getters pass to il2cpp_field_static_get_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Method handles, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0;

            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyRemoveComponents_00000AC9$BurstDirectCall");
                IntPtr classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr;
                // Runs the native class initializer before any field is read, so the values the
                // properties later fetch are the initialized ones rather than defaults. It must
                // come after the class pointer is stored, because it takes that pointer.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are found by name, while the method handles below are found by token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666267);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666268);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666269);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666270);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666272);
            }

            /// <summary>
            /// Wraps an existing native object pointer by handing it to the base.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access and caches nothing in managed code, so
            /// a change on the native side shows up at the next read.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The native value is written straight into the local through its address,
                    // which needs the unsafe context the enclosing class declares.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same per-read copy as Pointer, here for DeferredCompilation, returned as an IntPtr.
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
