/*
 * Binds the managed SkinningBufferManager to its IL2CPP counterpart. The static constructor
 * resolves the class, runs its native initializer and caches handles for one field and several
 * parameterless methods. Each method wrapper forwards to the native method through Invoke, which
 * turns a native exception into a managed one. The query property instead reads and writes the
 * native object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using Unity.Entities;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native SkinningBufferManager, which keeps the GPU buffers of the skinned
    /// meshes in chunks and the query of the entities that use them; the buffers are the renderer's.
    /// </summary>
    public class SkinningBufferManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_SkinningChunksQuery;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasAnyChunks_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearUnusedChunks_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinalizeUpdateJobHandles_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeBuffersAndChunks_Public_Void_0;

        static SkinningBufferManager()
        {
            IntPtr classPtr = Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "SkinningBufferManager");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_SkinningChunksQuery = IL2CPP.GetIl2CppField(classPtr, "m_SkinningChunksQuery");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_get_HasAnyChunks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HasAnyChunks", "System.Boolean");
            NativeMethodInfoPtr_ClearUnusedChunks_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearUnusedChunks", "System.Void");
            NativeMethodInfoPtr_FinalizeUpdateJobHandles_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FinalizeUpdateJobHandles", "System.Void");
            NativeMethodInfoPtr_DisposeBuffersAndChunks_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisposeBuffersAndChunks", "System.Void");
        }

        public SkinningBufferManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This allocates the native object, wraps its pointer through the pointer constructor, and
        /// then runs the native .ctor on it. Without the Invoke call, the wrapper would point at an
        /// object whose native constructor never ran.
        /// </summary>
        public SkinningBufferManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>The entities whose skinning buffers the manager keeps.</summary>
        public unsafe EntityQuery m_SkinningChunksQuery
        {
            // The address is the object pointer plus the field offset, which is looked up again on
            // every access; with an offset of 16, the query is read from pointer+16. The getter
            // returns a copy, so changes take effect only through the setter.
            get => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinningChunksQuery));
            set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinningChunksQuery)) = value;
        }

        /// <summary>
        /// The native getter returns its bool boxed. Unboxing yields a pointer to the payload,
        /// which is then dereferenced, so reading the returned pointer directly would not give the
        /// value.
        /// </summary>
        public unsafe bool HasAnyChunks => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_HasAnyChunks_Public_get_Boolean_0));

        public void ClearUnusedChunks() => Invoke(NativeMethodInfoPtr_ClearUnusedChunks_Public_Void_0);

        public void FinalizeUpdateJobHandles() => Invoke(NativeMethodInfoPtr_FinalizeUpdateJobHandles_Public_Void_0);

        public void DisposeBuffersAndChunks() => Invoke(NativeMethodInfoPtr_DisposeBuffersAndChunks_Public_Void_0);

        /// <summary>
        /// A null argument array is passed because every method bound here takes no parameters. The
        /// exception out-value is checked before the result is returned, so callers never see a
        /// result from a call that threw.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
