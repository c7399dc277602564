/*
 * Wraps the native PostBakingSystemGroup class from Unity.Entities.Hybrid.dll so managed code can
 * create or hold one. The static constructor finds and initializes the native class and caches the
 * pointer to its parameterless constructor. The public constructor allocates a native object and
 * runs that constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public class PostBakingSystemGroup : ComponentSystemGroup
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PostBakingSystemGroup()
        {
            Il2CppClassPointerStore<PostBakingSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "PostBakingSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostBakingSystemGroup>.NativeClassPtr);
            // The static constructor runs before any instance constructor, so this pointer is
            // always set before the parameterless constructor uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostBakingSystemGroup>.NativeClassPtr, 100663609);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1981794, XrefRangeEnd = 1981798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PostBakingSystemGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostBakingSystemGroup>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any exception that the native constructor reported through the out
            // parameter.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PostBakingSystemGroup(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
