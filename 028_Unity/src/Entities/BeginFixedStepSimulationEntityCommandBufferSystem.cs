/*
 * Exposes a native entity-command-buffer system class to managed code by forwarding calls into the
 * IL2CPP runtime. The static constructor must run first. It resolves the native class, initializes
 * it, and caches the method handles for the parameterless constructor and OnCreateForCompiler,
 * which the instance members then invoke. The public constructor allocates a fresh native object
 * and runs the native constructor on it. The IntPtr constructor instead wraps an object that
 * already exists. After each call, a captured native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public class BeginFixedStepSimulationEntityCommandBufferSystem : EntityCommandBufferSystem
    {
        /// <summary>
        /// Handles filled by the static constructor; they stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        [CallerCount(1497)]
        public unsafe BeginFixedStepSimulationEntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr))
        {
            // Starts at zero. il2cpp_runtime_invoke sets it to a native exception object when the
            // call throws, and the next line turns that into a managed exception.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            IntPtr objectPointer = Pointer;
            // Throws if the wrapper has no native object behind it; the returned pointer is
            // discarded, only the check matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Resolves the method through the object's own virtual table, so an override in a
            // native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), objectPointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BeginFixedStepSimulationEntityCommandBufferSystem()
        {
            Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginFixedStepSimulationEntityCommandBufferSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr);
            // Looks up methods by metadata token inside the class resolved just above, so the
            // class pointer must already be set.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, 100664079);
        }

        public BeginFixedStepSimulationEntityCommandBufferSystem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr));
    }
}
