/*
 * Wraps the native FreezeStaticLODObjects component system from Unity.Rendering.Hybrid.dll. The
 * static constructor resolves the class and three method handles once. The parameterless
 * constructor allocates a native object and runs its native constructor. OnUpdate and
 * OnCreateForCompiler each dispatch through the object's virtual method table and raise any native
 * exception as a managed one. The wrapper keeps no state of its own beyond the native pointer it
 * inherits.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Rendering
{
    public class FreezeStaticLODObjects : Unity.Entities.ComponentSystem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474998, XrefRangeEnd = 3475060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Looks up the override on the object's actual native class, so a native subclass runs
            // its own update; null means no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), base.Pointer, null, ref ex);
            // Rethrows a native exception captured in ex as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1497)]
        public unsafe FreezeStaticLODObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr))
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
            // Dispatched virtually, so the most derived native implementation runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static unsafe FreezeStaticLODObjects()
        {
            // Resolves the class before the handles below, because each handle lookup takes this
            // pointer.
            Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "FreezeStaticLODObjects");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr);
            FreezeStaticLODObjects.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr, 100663421);
            FreezeStaticLODObjects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr, 100663422);
            FreezeStaticLODObjects.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr, 100663423);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FreezeStaticLODObjects(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stays zero until the static constructor assigns it, as do the other handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    }
}
