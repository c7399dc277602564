/*
 * Wraps a native MonoBehaviour subclass so managed code can either create one or adopt an existing
 * instance. The static constructor resolves the class by assembly, namespace and name, initialises
 * it, and caches its constructor by token. The parameterless constructor then allocates a native
 * object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Entities.Hybrid.Baking
{
    public class BakingOnlyEntityAuthoring : MonoBehaviour
    {
        private static readonly IntPtr m_ctor_Public_Void_;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BakingOnlyEntityAuthoring()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakingOnlyEntityAuthoring>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // Runs the native parameterless constructor on the object just allocated; args stays
            // null because it takes no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(m_ctor_Public_Void_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

            // Raises any native exception from the constructor as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BakingOnlyEntityAuthoring()
        {
            Il2CppClassPointerStore<BakingOnlyEntityAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Hybrid.Baking", "BakingOnlyEntityAuthoring");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingOnlyEntityAuthoring>.NativeClassPtr);
            m_ctor_Public_Void_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingOnlyEntityAuthoring>.NativeClassPtr, 100664015);
        }

        /// <summary>
        /// Adopts an existing native object without allocating it or running its constructor.
        /// </summary>
        public BakingOnlyEntityAuthoring(IntPtr pointer) : base(pointer)
        {
        }
    }
}
