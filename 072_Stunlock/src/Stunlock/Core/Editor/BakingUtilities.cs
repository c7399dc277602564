/*
 * Managed wrapper over the native abstract class BakingUtilities in Stunlock.Core.dll. Its static
 * constructor finds that native class, initializes it and caches one method info pointer, named
 * for a static IsAssetUpToDate that takes two Hash128 values and returns a bool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Stunlock.Core.Authoring;
using Stunlock;

namespace Stunlock.Core.Editor
{
    public abstract class BakingUtilities : Il2CppSystem.Object
    {

        private static readonly IntPtr NativeMethodInfoPtr_IsAssetUpToDate_Public_Static_Boolean_Hash128_Hash128_0;

        /// <summary>
        /// The order matters: the token lookup searches the class pointer stored by the first line,
        /// so that pointer must be set first.
        /// </summary>
        static BakingUtilities()
        {
            Il2CppClassPointerStore<BakingUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Editor", "BakingUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_IsAssetUpToDate_Public_Static_Boolean_Hash128_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingUtilities>.NativeClassPtr, 100664330);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public BakingUtilities(IntPtr pointer) : base(pointer)
        {
        }

    }
}
