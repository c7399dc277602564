/*
 * Managed wrapper for a native marker attribute with no data. The static constructor resolves the
 * class and caches its parameterless constructor. The public constructor allocates a native object
 * and runs that constructor, rethrowing any native exception. The IntPtr constructor wraps an
 * existing instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public class DOTSCompilerGeneratedAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1497)]
        public unsafe DOTSCompilerGeneratedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr))
        {
            // Zero means success. A non-zero value after the invoke is a native exception that the
            // next call rethrows.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DOTSCompilerGeneratedAttribute()
        {
            Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DOTSCompilerGeneratedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr);
            // Needs the class pointer set above, since the token is resolved within that class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr, 100664071);
        }

        /// <summary>
        /// Wraps an existing object; neither allocation nor the native constructor happens here.
        /// </summary>
        public DOTSCompilerGeneratedAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr));
    }
}
