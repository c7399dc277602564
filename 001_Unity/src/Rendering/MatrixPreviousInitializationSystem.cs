/*
 * Wraps the IL2CPP-side ECS system MatrixPreviousInitializationSystem from
 * Unity.Entities.Graphics.dll, along with its nested job struct InitializeMatrixPrevious. The
 * static constructor binds the class and caches handles for the m_GroupPrev field and for the
 * OnCreate, OnUpdate and constructor methods. The managed members then either invoke those methods
 * through the runtime or copy the EntityQuery field directly in object memory. OnCreate and
 * OnUpdate dispatch through the native object's virtual method lookup, so the implementation for
 * its runtime class is the one that runs. The nested struct resolves its class through the outer
 * class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;

namespace Unity.Rendering
{
    // Namespace: Unity.Rendering
    public unsafe class MatrixPreviousInitializationSystem : SystemBase
    {
        /// <summary>
        /// Handles cached once by the static constructor and shared by all instance members of the
        /// system.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_GroupPrev;
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Field found in Unity.Rendering.MatrixPreviousInitializationSystem
        public EntityQuery m_GroupPrev
        {
            get
            {
                // EntityQuery is a struct held inline in the object, so the getter copies it out
                // from the field offset; changes to the copy do not reach the object.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroupPrev);
                return *(Unity.Entities.EntityQuery*) ptr;
            }
            set
            {
                // Copies the whole struct into the object at the field offset, which is fetched
                // from the runtime on each write.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Unity.Entities.EntityQuery*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroupPrev)) = value;
            }
        }
        
        // Constructor found in Unity.Rendering.MatrixPreviousInitializationSystem
        [CallerCount(6)]
        [CachedScanResults(
                RefRangeStart = 40,
                RefRangeEnd = 46,
                XrefRangeStart = 40,
                XrefRangeEnd = 46,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
        public unsafe MatrixPreviousInitializationSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr))
        {
            // The native instance has already been allocated through this(...); here its
            // parameterless native constructor runs, and any exception it raised is rethrown.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MatrixPreviousInitializationSystem()
        {
            // Binds the wrapper to the native class and runs its static initializer, then resolves
            // one field by name and three methods by token.
            Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MatrixPreviousInitializationSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr);
            NativeFieldInfoPtr_m_GroupPrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, "m_GroupPrev");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, 100664142);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, 100664143);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer, without running a native
        /// constructor.
        /// </summary>
        public MatrixPreviousInitializationSystem(nint pointer) : base(pointer)
        {
        }
        
        // Method found in Unity.Rendering.MatrixPreviousInitializationSystem
        [CallerCount(0)]
        [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1906198,
                XrefRangeEnd = 1906239,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
        public override unsafe void OnCreate()
        {
            nint exception;
            // il2cpp_object_get_virtual_method picks the object's own implementation of the method
            // before the invoke, so the call follows the native runtime class rather than this
            // wrapper's declared type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Method found in Unity.Rendering.MatrixPreviousInitializationSystem
        [CallerCount(0)]
        [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1906239,
                XrefRangeEnd = 1906249,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
        public override unsafe void OnUpdate()
        {
            nint exception;
            // Uses the same virtual lookup as OnCreate, passes no arguments, and rethrows any
            // native exception after the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Nested type: Unity.Rendering.MatrixPreviousInitializationSystem.InitializeMatrixPrevious
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct InitializeMatrixPrevious
        {
            /// <summary>
            /// Handles for the job's two fields and its two Execute methods; the struct uses
            /// explicit layout, with LocalToWorldTypeHandle at byte 0 and MatrixPreviousTypeHandle
            /// at byte 40.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_LocalToWorldTypeHandle;
            private static readonly nint NativeFieldInfoPtr_MatrixPreviousTypeHandle;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            // Field found in Unity.Rendering.MatrixPreviousInitializationSystem.InitializeMatrixPrevious
            [FieldOffset(0)]
            public nint LocalToWorldTypeHandle;

            // Field found in Unity.Rendering.MatrixPreviousInitializationSystem.InitializeMatrixPrevious
            [FieldOffset(40)]
            public nint MatrixPreviousTypeHandle;

            static InitializeMatrixPrevious()
            {
                // The nested type is looked up inside the outer class, so this relies on the outer
                // class pointer already being bound.
                Il2CppClassPointerStore<InitializeMatrixPrevious>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, "InitializeMatrixPrevious");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeMatrixPrevious>.NativeClassPtr);
                NativeFieldInfoPtr_LocalToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeMatrixPrevious>.NativeClassPtr, "LocalToWorldTypeHandle");
                NativeFieldInfoPtr_MatrixPreviousTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeMatrixPrevious>.NativeClassPtr, "MatrixPreviousTypeHandle");
                // The two Execute handles are resolved by separate tokens: one for the public
                // method and one for the method named for the IJobChunk interface.
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeMatrixPrevious>.NativeClassPtr, 100664144);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeMatrixPrevious>.NativeClassPtr, 100664145);
            }
        }
    }
}
