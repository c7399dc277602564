/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can create or refer to its instances.
 * The static constructor finds the class in the hybrid entities assembly, initializes it and
 * resolves its constructor by token. Instances come either from the parameterless constructor,
 * which allocates and constructs a native object, or from the IntPtr constructor, which adopts an
 * existing one.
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
    public class StaticOptimizeEntity : MonoBehaviour {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The native constructor runs only after the managed wrapper holds the new pointer,
        /// because the invoke needs this as its target.
        /// </summary>
        [CallerCount(438)]
        public unsafe StaticOptimizeEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticOptimizeEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static StaticOptimizeEntity() {
            Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", nameof (StaticOptimizeEntity));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr);
            StaticOptimizeEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr, 100663481);
        }
        
        /// <summary>
        /// No native code runs here; the pointer is passed to the base wrapper as is.
        /// </summary>
        public StaticOptimizeEntity(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr));
            }
        }
    }
}
