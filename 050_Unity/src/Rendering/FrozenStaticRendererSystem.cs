/*
 * Wraps the native FrozenStaticRendererSystem component system from Unity.Rendering.Hybrid.dll.
 * The class pointer and three method handles are resolved once in the static constructor, and
 * every later call depends on them. Creating an instance allocates a native object and runs its
 * native constructor. OnUpdate and OnCreateForCompiler both convert the wrapper to its native
 * pointer, call the object's own override with no arguments, and raise any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Rendering
{
    public class FrozenStaticRendererSystem : Unity.Entities.ComponentSystem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3475075, XrefRangeEnd = 3475155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Resolving through the object's pointer picks the override of its real native class,
            // not necessarily this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), base.Pointer, null, ref ex);
            // Turns a non-zero ex into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1497)]
        public unsafe FrozenStaticRendererSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Same virtual dispatch as OnUpdate, using the OnCreateForCompiler handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static unsafe FrozenStaticRendererSystem()
        {
            // Has to run before the handle lookups, which all need this class pointer.
            Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "FrozenStaticRendererSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr);
            FrozenStaticRendererSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr, 100663427);
            FrozenStaticRendererSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr, 100663428);
            FrozenStaticRendererSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr, 100663429);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public FrozenStaticRendererSystem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Zero until the static constructor fills it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    }
}
