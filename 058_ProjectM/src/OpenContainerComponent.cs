/*
 * Wraps a native MonoBehaviour and its nested Baker so managed code can create them and run
 * baking. Static constructors look up each native class and its method handles once. Instance
 * methods pass those cached handles to the runtime invoke call and rethrow any native exception as
 * a managed one. The parameterless constructors first allocate a native object and then run its
 * native constructor on it, while the IntPtr constructors only wrap an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    public class OpenContainerComponent : MonoBehaviour
    {
        /// <summary>
        /// Allocation happens in the chained this(IntPtr) call, so by the time this body runs the
        /// wrapper already holds the new native object, and the native constructor can be invoked
        /// on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenContainerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenContainerComponent>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OpenContainerComponent()
        {
            // The class pointer must be set before initialization and before the token lookup
            // below, because both take it as input.
            Il2CppClassPointerStore<OpenContainerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "OpenContainerComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenContainerComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenContainerComponent>.NativeClassPtr, 100668210);
        }

        public OpenContainerComponent(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unity's Baker&lt;T&gt; turns an authoring component into entity data during baking; this
        /// override hands that work to the native Bake.
        /// </summary>
        public class Baker : Baker<OpenContainerComponent>
        {
            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_OpenContainerComponent_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83010, XrefRangeEnd = 83012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Bake(OpenContainerComponent authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Resolving through il2cpp_object_get_virtual_method picks the override for the
                // object's runtime class rather than calling the base slot directly.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_OpenContainerComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83012, XrefRangeEnd = 83013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static Baker()
            {
                // Baker is found as a nested type under the outer class pointer, not by a
                // top-level name lookup.
                Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenContainerComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_OpenContainerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668211);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668212);
            }

            public Baker(IntPtr pointer) : base(pointer) { }
        }
    }
}
