/*
 * Wraps a native authoring component and its nested baker so that managed code can construct them
 * and call Bake, with each call forwarded into the IL2CPP runtime. Each static constructor
 * resolves the class and method-info pointers before any instance is used. The parameterless
 * constructors allocate a native object and then run its native constructor, while the IntPtr
 * constructors wrap an existing object. Native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Entities;

#nullable enable
namespace ProjectM
{
    public class NoctemRadarAuthoring : StunlockBehaviour
    {
        /// <summary>
        /// Method-info pointer for the native parameterless constructor, set in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoctemRadarAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoctemRadarAuthoring>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native constructor on the object allocated by the chained constructor; the
            // null argument pointer matches its zero parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a native exception reported through ptr into a managed throw; a zero ptr means
            // success.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static NoctemRadarAuthoring()
        {
            Il2CppClassPointerStore<NoctemRadarAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NoctemRadarAuthoring");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoctemRadarAuthoring>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoctemRadarAuthoring>.NativeClassPtr, 100672895);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public NoctemRadarAuthoring(IntPtr pointer) : base(pointer)
        {
        }

        public class Baker : Unity.Entities.Baker<NoctemRadarAuthoring>
        {
            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_NoctemRadarAuthoring_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138289, XrefRangeEnd = 138305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Bake(NoctemRadarAuthoring authoring)
            {
                // Fails early if this wrapper has no native object, before the argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One slot per parameter; a null authoring becomes a null pointer, since the
                // non-NotNull conversion is used.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Looks up the override on the actual native object, so a subclass's Bake runs
                // rather than the base method.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_NoctemRadarAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138305, XrefRangeEnd = 138306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoctemRadarAuthoring.Baker>.NativeClassPtr))
            {
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static Baker()
            {
                // Baker is nested, so its class is found through the outer class pointer, which
                // the outer static constructor supplies.
                Il2CppClassPointerStore<NoctemRadarAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoctemRadarAuthoring>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoctemRadarAuthoring.Baker>.NativeClassPtr);
                Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_NoctemRadarAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoctemRadarAuthoring.Baker>.NativeClassPtr, 100672896);
                Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoctemRadarAuthoring.Baker>.NativeClassPtr, 100672897);
            }

            public Baker(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
