/*
 * Wraps a nested native baker class so managed code can create it and call its Bake override, each
 * call forwarding into the IL2CPP runtime and rethrowing any native exception as a managed one.
 * The static constructor resolves the class and method handles before either the constructor or
 * Bake can run. The nested class is found through the outer authoring class's pointer, so that
 * outer class must already be resolved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Entities;

namespace ProjectM;

public partial class SpawnSleepingBuffAuthoring
{
    public class Baker : global::Unity.Entities.Baker<SpawnSleepingBuffAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnSleepingBuffAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69846, XrefRangeEnd = 69865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Bake(SpawnSleepingBuffAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native Bake takes one argument, so a one-slot array on the stack holds the
            // native pointer for authoring.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The method is looked up against the object's runtime class, so a native override of
            // Bake is the one that gets called.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnSleepingBuffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Turns a non-zero native exception pointer into a managed exception; otherwise the
            // method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69865, XrefRangeEnd = 69866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnSleepingBuffAuthoring.Baker>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // The chained constructor has already allocated the native object; this runs the
            // native parameterless constructor on it and passes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Baker()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring.Baker>.NativeClassPtr);
            SpawnSleepingBuffAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnSleepingBuffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring.Baker>.NativeClassPtr, 100666932);
            SpawnSleepingBuffAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring.Baker>.NativeClassPtr, 100666933);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// </summary>
        public Baker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
