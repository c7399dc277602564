/*
 * Wraps the nested native Baker, the Unity Entities baker for ProgressionCollectionAuthoring. Its
 * static constructor finds the nested class through the outer class pointer, so the outer static
 * setup must have stored that pointer first. Bake and the parameterless constructor both forward
 * to native code through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class ProgressionCollectionAuthoring
{
    public class Baker : Unity.Entities.Baker<ProjectM.ProgressionCollectionAuthoring>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProgressionCollectionAuthoring_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Baker()
        {
            // Nested types are looked up by name inside their declaring class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<ProjectM.ProgressionCollectionAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.ProgressionCollectionAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.ProgressionCollectionAuthoring.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProgressionCollectionAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.ProgressionCollectionAuthoring.Baker>.NativeClassPtr, 100669740);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.ProgressionCollectionAuthoring.Baker>.NativeClassPtr, 100669741);
        }

        /// <summary>
        /// Binds to an existing native Baker without calling its native constructor.
        /// </summary>
        public Baker(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103443, XrefRangeEnd = 103648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(ProjectM.ProgressionCollectionAuthoring authoring)
        {
            var __this = this;
            var __authoring = authoring;

            var __thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __args = stackalloc void*[1];

            // The authoring component's native pointer is the single argument.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(__authoring);

            // Dispatch is virtual, so if the native object is a subclass, its own Bake override is
            // the one invoked.
            var __methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProgressionCollectionAuthoring_0);

            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisPtrNotNull, (void**)__args, out __exception);
            // Turns a native exception reported through __exception into a managed throw, so a
            // failed bake surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103648, XrefRangeEnd = 103649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.ProgressionCollectionAuthoring.Baker>.NativeClassPtr))
        {
            var __this = this;

            var __thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __args = (void**)null;

            var __methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;

            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisPtrNotNull, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
