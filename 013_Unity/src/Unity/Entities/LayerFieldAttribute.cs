/*
 * Lets managed code create and wrap instances of a native IL2CPP attribute class as a
 * PropertyAttribute. The static constructor resolves the native class and its constructor handle
 * once. The parameterless constructor then allocates a native object and runs that constructor on
 * it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Unity.Entities {
    public sealed class LayerFieldAttribute : PropertyAttribute {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object and passes it to the IntPtr constructor, then invokes the
        /// native constructor with no arguments; any native exception it reports is rethrown in
        /// managed code.
        /// </summary>
        [CallerCount(98)]
        public unsafe LayerFieldAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerFieldAttribute>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LayerFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static LayerFieldAttribute() {
            Il2CppClassPointerStore<LayerFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", nameof (LayerFieldAttribute));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerFieldAttribute>.NativeClassPtr);
            // Needs the class pointer set just above, since the token is resolved within that
            // class.
            LayerFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerFieldAttribute>.NativeClassPtr, 100663480);
        }

        public LayerFieldAttribute(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayerFieldAttribute>.NativeClassPtr));
            }
        }
    }
}
