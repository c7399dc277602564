/*
 * Wraps the IL2CPP exception class CircularDependencyException, a subtype of
 * ServicesInitializationException, as a managed proxy. The static constructor finds the native
 * class and the native parameterless constructor. The parameterless constructor allocates a native
 * object and then runs that native constructor on it through the runtime. The IntPtr constructor
 * only wraps a native object that already exists and runs no native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Services.Core.Internal
{
    public class CircularDependencyException : Unity.Services.Core.ServicesInitializationException
    {
        /// <summary>
        /// Set once by the static constructor, which runs before any instance is created, so the
        /// parameterless constructor can always use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3687693, XrefRangeEnd = 3687694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CircularDependencyException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            void** args = null;
            // The native constructor takes no arguments, so args stays null. A native exception is
            // written to exceptionPtr instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            // If exceptionPtr was set, this raises the native failure as a managed exception, so a
            // failed construction never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public CircularDependencyException(System.IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr));

        static CircularDependencyException()
        {
            Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CircularDependencyException");
            // Runs the native class's static initialization before its constructor can be looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr, 100663342);
        }
    }
}
