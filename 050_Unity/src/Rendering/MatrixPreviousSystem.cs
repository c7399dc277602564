/*
 * Wraps a native entity system whose methods are reached through the IL2CPP runtime, along with
 * its nested chunk job type. The static constructor resolves the class, its m_GroupPrev field and
 * its methods by token. The overridden lifecycle methods then look up the object's actual virtual
 * implementation before invoking it. The parameterless constructor allocates a fresh native object
 * and runs its native constructor. The nested UpdateMatrixPrevious binds to its class through the
 * outer class pointer and exposes its fields by reading the object's memory at runtime-reported
 * offsets, returning the two type handles as boxed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Rendering
{
    public class MatrixPreviousSystem : JobComponentSystem
    {
        /// <summary>
        /// Dispatches OnCreate through the runtime's virtual lookup on the actual object, so an
        /// override in a native subclass is the one that runs; any native exception is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479005, XrefRangeEnd = 3479046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's real
            // class, starting from the method resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor allocates it and wraps the
        /// pointer, and then the body runs the native .ctor on it.
        /// </summary>
        [CallerCount(98)]
        public unsafe MatrixPreviousSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The .ctor is called directly, not through a virtual lookup, since constructors are
            // not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual lookup as OnCreate, but for the OnCreateForCompiler method.
        /// </summary>
        [CallerCount(1497)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer must be set and initialized
        /// first, because the field lookup and every method-token lookup take it, and the nested
        /// type resolves its own class from it as well.
        /// </summary>
        static MatrixPreviousSystem()
        {
            Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "MatrixPreviousSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr);
            NativeFieldInfoPtr_m_GroupPrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr, "m_GroupPrev");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr, 100663709);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public MatrixPreviousSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_GroupPrev;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Reads and writes the EntityQuery value in place inside the native object, at the offset
        /// the runtime reports for m_GroupPrev.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery m_GroupPrev
        {
            get
            {
                return *(global::Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroupPrev));
            }
            set
            {
                *(global::Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroupPrev)) = value;
            }
        }

        /// <summary>
        /// Managed handle for the nested job struct; its fields live in the native object and are
        /// accessed by offset, the same way as the outer class's fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        public sealed class UpdateMatrixPrevious : global::Il2CppSystem.ValueType
        {
            static UpdateMatrixPrevious()
            {
                // The nested class is found through the outer class pointer, so
                // MatrixPreviousSystem's class pointer has to be set before this runs.
                Il2CppClassPointerStore<MatrixPreviousSystem.UpdateMatrixPrevious>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatrixPreviousSystem>.NativeClassPtr, "UpdateMatrixPrevious");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixPreviousSystem.UpdateMatrixPrevious>.NativeClassPtr);
                NativeFieldInfoPtr_LocalToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixPreviousSystem.UpdateMatrixPrevious>.NativeClassPtr, "LocalToWorldTypeHandle");
                NativeFieldInfoPtr_MatrixPreviousTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixPreviousSystem.UpdateMatrixPrevious>.NativeClassPtr, "MatrixPreviousTypeHandle");
                NativeFieldInfoPtr_LastSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixPreviousSystem.UpdateMatrixPrevious>.NativeClassPtr, "LastSystemVersion");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousSystem.UpdateMatrixPrevious>.NativeClassPtr, 100663710);
            }

            /// <summary>
            /// Wraps an existing native instance; no constructor here allocates one.
            /// </summary>
            public UpdateMatrixPrevious(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatrixPreviousSystem.UpdateMatrixPrevious>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_MatrixPreviousTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_LastSystemVersion;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            public unsafe global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld> LocalToWorldTypeHandle
            {
                get
                {
                    // Computes the address of the handle field inside the native object from its
                    // runtime offset.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorldTypeHandle));
                    // The struct at that address is boxed into an IL2CPP object and wrapped, so
                    // the getter returns a boxed handle rather than a reference into the field;
                    // there is no setter.
                    return new global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Uses the same box-and-wrap read as LocalToWorldTypeHandle, for the
            /// BuiltinMaterialPropertyUnity_MatrixPreviousM handle.
            /// </summary>
            public unsafe global::Unity.Entities.ComponentTypeHandle<BuiltinMaterialPropertyUnity_MatrixPreviousM> MatrixPreviousTypeHandle
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatrixPreviousTypeHandle));
                    return new global::Unity.Entities.ComponentTypeHandle<BuiltinMaterialPropertyUnity_MatrixPreviousM>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<BuiltinMaterialPropertyUnity_MatrixPreviousM>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// A plain uint, so it is read and written directly at its field offset with no boxing.
            /// </summary>
            public unsafe uint LastSystemVersion
            {
                get
                {
                    return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSystemVersion));
                }
                set
                {
                    *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSystemVersion)) = value;
                }
            }
        }
    }
}
