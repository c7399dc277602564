/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code through Il2CppInterop. The static
 * constructor finds the native class by assembly, namespace and name, initializes it, and resolves
 * two native method handles by metadata token. RuntimeInit and the parameterless constructor then
 * invoke those handles through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Hybrid.Performance;
using ProjectM.Shared;
using ProjectM.Shared.ColorData;
using ProjectM.Wind.Shared;
using Sequencer;
using Stunlock.Core;
using Stunlock.Localization;
using Stunlock.Network;
using Stunlock.Network.EosSdk;
using Stunlock.Network.Lidgren;
using UnityEngine;

namespace ProjectM
{
    public class PlayerInputUtility : MonoBehaviour
    {
        /// <summary>
        /// Set once in the static constructor, so it is ready before RuntimeInit can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RuntimeInit_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27348, XrefRangeEnd = 27397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RuntimeInit()
        {
            IntPtr exc;
            // IntPtr.Zero is the instance because the method is static, and the null argument
            // array matches its lack of parameters; the returned pointer is ignored.
            nint num = IL2CPP.il2cpp_runtime_invoke(PlayerInputUtility.NativeMethodInfoPtr_RuntimeInit_Private_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
            // A non-null native exception pointer becomes a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A new native object is allocated and wrapped through the pointer constructor first, then
        /// the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerInputUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputUtility>.NativeClassPtr))
        {
            IntPtr exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(PlayerInputUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PlayerInputUtility()
        {
            // The class pointer is stored first because class initialization and both method
            // lookups read it.
            Il2CppClassPointerStore<PlayerInputUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlayerInputUtility");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputUtility>.NativeClassPtr);
            PlayerInputUtility.NativeMethodInfoPtr_RuntimeInit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUtility>.NativeClassPtr, 100664455);
            PlayerInputUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUtility>.NativeClassPtr, 100664456);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public PlayerInputUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
