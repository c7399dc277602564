/*
 * Wraps the native MoveStopTriggerComponent MonoBehaviour and its nested Baker so managed code can
 * create them and call Bake. Each static constructor resolves its native class pointer and caches
 * method handles by metadata token. The instance members pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The Baker lookup reads
 * the outer class pointer, so the outer type must be resolved first. IntPtr constructors only wrap
 * an existing native object, while parameterless ones allocate a new native object and then run
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    public class MoveStopTriggerComponent : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native parameterless constructor, filled in by the static constructor and
        /// used by the public constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MoveStopTriggerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveStopTriggerComponent>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            void** args = null;
            // The this(...) chain has already allocated the native object, so this call only runs
            // its native constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MoveStopTriggerComponent()
        {
            Il2CppClassPointerStore<MoveStopTriggerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveStopTriggerComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveStopTriggerComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveStopTriggerComponent>.NativeClassPtr, 100666273);
        }

        /// <summary>
        /// Wraps an already existing native object without calling any native constructor.
        /// </summary>
        public MoveStopTriggerComponent(global::System.IntPtr pointer) : base(pointer)
        {
        }


        public class Baker : Baker<MoveStopTriggerComponent>
        {
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MoveStopTriggerComponent_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61732, XrefRangeEnd = 61741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override unsafe void Bake(MoveStopTriggerComponent authoring)
            {
                // The return value is discarded, so the call only makes Bake fail early when this
                // is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                // authoring goes through the conversion without the not-null check.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Resolves the method against this object's runtime class, so an override in a
                // native subclass runs instead of the base Bake.
                global::System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MoveStopTriggerComponent_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61741, XrefRangeEnd = 61742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveStopTriggerComponent.Baker>.NativeClassPtr))
            {
                global::System.IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Baker()
            {
                // The nested lookup needs the outer class pointer, so MoveStopTriggerComponent
                // must be resolved before this runs.
                Il2CppClassPointerStore<MoveStopTriggerComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveStopTriggerComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveStopTriggerComponent.Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_MoveStopTriggerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveStopTriggerComponent.Baker>.NativeClassPtr, 100666274);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveStopTriggerComponent.Baker>.NativeClassPtr, 100666275);
            }

            public Baker(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

    }
}
