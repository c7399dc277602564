/*
 * Wraps the native UpdatePresentationSystemGroup class from Unity.Entities.Graphics.dll as a
 * managed ComponentSystemGroup. A managed `new` with no arguments allocates a native instance and
 * runs its native constructor. Passing a pointer adopts a native object that already exists. The
 * static constructor finds and initialises the class and stores the constructor handle that the
 * parameterless constructor relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Collections;
using Unity.Transforms;

namespace Unity.Rendering
{
    public class UpdatePresentationSystemGroup : ComponentSystemGroup
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909370, XrefRangeEnd = 1909374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe
        UpdatePresentationSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr)) {
            IntPtr __exception;
            var __params = (IntPtr*)null;
            var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // A failure inside the native constructor is turned into a managed exception here and
            // is not ignored.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static UpdatePresentationSystemGroup() {
            // Stores the class pointer in the per-type store that the instance constructor reads
            // when allocating.
            Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "UpdatePresentationSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr, 100664363);
        }

        /// <summary>
        /// Adopts an already-constructed native object; no native code runs.
        /// </summary>
        public UpdatePresentationSystemGroup(System.IntPtr pointer) : base(pointer) {
        }
    }
}
