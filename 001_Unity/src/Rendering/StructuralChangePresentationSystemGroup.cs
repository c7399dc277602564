/*
 * Exposes a native IL2CPP system group class from Unity.Entities.Graphics.dll as a managed
 * ComponentSystemGroup. The static constructor looks up the native class and its constructor once.
 * The parameterless constructor creates and constructs a new native object through those handles.
 * The pointer constructor wraps a native object that already exists. C# runs the static
 * constructor before any instance constructor, so the handles are always set before they are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Rendering
{
    public class StructuralChangePresentationSystemGroup : ComponentSystemGroup
    {
        /// <summary>
        /// Native parameterless constructor, resolved once in the static constructor and called on
        /// every managed `new`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909265, XrefRangeEnd = 1909269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe
        StructuralChangePresentationSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr)) {
            IntPtr __exception;
            // The native constructor takes no arguments, so the argument array is null.
            var __params = (IntPtr*)null;
            var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // An exception thrown inside the native call is returned through `__exception` and is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StructuralChangePresentationSystemGroup() {
            // Stores the class in the shared per-type store that `il2cpp_object_new` reads above,
            // looked up by assembly, namespace and class name.
            Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "StructuralChangePresentationSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr, 100664354);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public StructuralChangePresentationSystemGroup(System.IntPtr pointer) : base(pointer) {
        }
    }
}
