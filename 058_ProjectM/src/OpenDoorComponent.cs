/*
 * Exposes a native MonoBehaviour and its nested Baker to managed code. Class and method handles
 * are resolved once in static constructors and reused on every call. Each call goes through the
 * runtime invoke function, and any native exception it reports is then raised as a managed one.
 * Creating an instance with no arguments both allocates the native object and runs its native
 * constructor, whereas the IntPtr overload just wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    public class OpenDoorComponent : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenDoorComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDoorComponent>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OpenDoorComponent()
        {
            Il2CppClassPointerStore<OpenDoorComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "OpenDoorComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDoorComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDoorComponent>.NativeClassPtr, 100668213);
        }

        /// <summary>
        /// Wraps the given pointer as it is; no native constructor runs here.
        /// </summary>
        public OpenDoorComponent(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public class Baker : Baker<OpenDoorComponent>
        {
            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_OpenDoorComponent_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83013, XrefRangeEnd = 83029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Bake(OpenDoorComponent authoring)
            {
                // The pointer returned here is thrown away; the same pointer is fetched again as
                // the receiver of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot carries the authoring object's native pointer as Bake's only
                // argument; invoke reads its arguments from this pointer array.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_OpenDoorComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // exc is filled in by the native side; checking it right after the call turns a
                // failed Bake into a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83029, XrefRangeEnd = 83030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static Baker()
            {
                // Order matters: class init and both token lookups that follow all need this
                // nested class pointer.
                Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenDoorComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_OpenDoorComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668214);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668215);
            }

            public Baker(IntPtr pointer) : base(pointer) { }
        }
    }
}
