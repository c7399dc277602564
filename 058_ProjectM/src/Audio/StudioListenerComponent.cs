/*
 * Wraps a native IL2CPP MonoBehaviour class and its nested Baker so managed code can create and
 * bake them through the IL2CPP runtime. Each static constructor resolves its native class pointer,
 * initializes that class and caches method pointers looked up by metadata token. Baker's class is
 * found as a nested type of the outer class pointer, so it relies on that pointer already being
 * set. Constructors and Bake call the cached native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Audio;

public class StudioListenerComponent : MonoBehaviour
{
    /// <summary>
    /// Allocates a native object first and hands its pointer to the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StudioListenerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StudioListenerComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws only when the native call reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static StudioListenerComponent()
    {
        // The later runtime init and token lookup both depend on this class pointer being resolved
        // first.
        Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "StudioListenerComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent>.NativeClassPtr);
        StudioListenerComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent>.NativeClassPtr, 100682356);
    }
    
    public class Baker : Baker<StudioListenerComponent>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261897, XrefRangeEnd = 261916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(StudioListenerComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the authoring object's native pointer,
            // which is the only argument Bake passes.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exc;
            // The method is resolved against this object's runtime class, so a native override of
            // Bake is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StudioListenerComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_StudioListenerComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261916, XrefRangeEnd = 261917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent.Baker>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(StudioListenerComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Baker()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already be set.
            Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent.Baker>.NativeClassPtr);
            ProjectM.Audio.StudioListenerComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_StudioListenerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent.Baker>.NativeClassPtr, 100682357);
            ProjectM.Audio.StudioListenerComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Audio.StudioListenerComponent.Baker>.NativeClassPtr, 100682358);
        }
        
        /// <summary>
        /// Both fields are assigned once, in the static constructor, before any instance call uses
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_StudioListenerComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public Baker(IntPtr pointer) : base(pointer) {}
    }
    
    public StudioListenerComponent(IntPtr pointer) : base(pointer) {}
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
