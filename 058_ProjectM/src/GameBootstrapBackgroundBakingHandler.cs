/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor looks up the native class and its constructor once. The parameterless constructor
 * allocates a native object and runs that constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM
{
    public class GameBootstrapBackgroundBakingHandler : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameBootstrapBackgroundBakingHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBootstrapBackgroundBakingHandler>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // No arguments are passed, so the argument pointer stays null; a native exception
            // comes back through intPtr rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GameBootstrapBackgroundBakingHandler(IntPtr pointer) : base(pointer)
        {
        }

        static GameBootstrapBackgroundBakingHandler()
        {
            Il2CppClassPointerStore<GameBootstrapBackgroundBakingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameBootstrapBackgroundBakingHandler");
            // Runs the native class's static initialisation before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBootstrapBackgroundBakingHandler>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBootstrapBackgroundBakingHandler>.NativeClassPtr, 100667575);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
