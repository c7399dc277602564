/*
 * Lets managed code create the native baker nested in PlaySequenceOnDestroyComponent and call its
 * Bake. Method handles are cached once by the static constructor. Both instance entry points
 * depend on them, pass arguments as native pointers through il2cpp_runtime_invoke, and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class PlaySequenceOnDestroyComponent
{
    public class Baker : Baker<PlaySequenceOnDestroyComponent>
    {
        /// <summary>
        /// Base handle for Bake; each call resolves the actual override from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlaySequenceOnDestroyComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98857, XrefRangeEnd = 98863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(PlaySequenceOnDestroyComponent authoring)
        {
            // Value unused; kept for the throw when this wrapper wraps no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds the single argument; null authoring is passed as a zero pointer instead of
            // throwing.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring)
            };
            // Dispatches virtually so a native subclass's Bake is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlaySequenceOnDestroyComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception raised natively surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98863, XrefRangeEnd = 98864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Native construction happens after il2cpp_object_new in the chained constructor has
            // allocated the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Baker()
        {
            // Found as a nested type of the outer component, whose static constructor must have
            // set its class pointer first.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySequenceOnDestroyComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlaySequenceOnDestroyComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669476);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669477);
        }
        
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
