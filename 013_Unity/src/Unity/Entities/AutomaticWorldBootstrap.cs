/*
 * Gives managed code a static Initialize call that runs the native Unity.Entities.Hybrid class of
 * the same name through the IL2CPP runtime. The static constructor resolves the native class, runs
 * its static initializer and caches the single method handle, so that handle is set before
 * Initialize can run. Initialize passes no instance and no arguments, and rethrows any captured
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

#nullable disable

namespace Unity.Entities
{
    // Namespace: Unity.Entities
    public abstract unsafe class AutomaticWorldBootstrap : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332698, XrefRangeEnd = 3332705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Initialize()
        {
            // Filled by the runtime with the native exception pointer if the call throws,
            // otherwise left at zero.
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // No argument block is passed because the native method is parameterless and static.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        static AutomaticWorldBootstrap()
        {
            Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Unity.Entities.Hybrid.dll", "Unity.Entities", "AutomaticWorldBootstrap");
            // Runs the native class's static initializer before its method handle is looked up, so
            // native static state is ready before Initialize is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr, 100663471);
        }

        /// <summary>
        /// Only binds an existing native pointer; no native code runs here.
        /// </summary>
        public AutomaticWorldBootstrap(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr));
    }
}
