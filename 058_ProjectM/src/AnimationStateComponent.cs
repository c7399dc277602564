/*
 * Exposes a native game class and its nested baker to managed code: each managed object wraps a
 * pointer to a native object, and every call is forwarded through the IL2CPP runtime. Static
 * constructors resolve the native class and method handles once, before any instance is built. The
 * constructors and Bake then invoke those handles and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    public class AnimationStateComponent : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native parameterless constructor. The static constructor fills it and the
        /// public parameterless constructor reads it. It stays zero until class setup has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationStateComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationStateComponent>.NativeClassPtr))
        {
            // The chained call to il2cpp_object_new has already allocated the native object, so
            // this step only runs the native constructor on that memory. Without it the object
            // would be left unconstructed.
            var il2cppMethodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, this.Pointer, null, out var obj);
            // A non-null exception pointer from the invoke is rethrown here as a managed
            // exception, so a failing native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
		static AnimationStateComponent()
        {
            // The class pointer must be stored before the class init and the token lookup below,
            // because both read it back from the store.
            Il2CppClassPointerStore<AnimationStateComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof(AnimationStateComponent));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationStateComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStateComponent>.NativeClassPtr, 100666553);
            
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The
        /// parameterless constructor uses it after allocation, and it also serves objects that
        /// already exist natively.
        /// </summary>
        public AnimationStateComponent(nint pointer) : base(pointer)
        {
        }
		
		public class Baker : Unity.Entities.Baker<AnimationStateComponent>
        {
            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AnimationStateComponent_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65305, XrefRangeEnd = 65336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(AnimationStateComponent authoring)
            {
                var thisPtr = this.Pointer;
                // A null authoring object is passed to native code as a zero pointer instead of
                // throwing.
                var authoringPtr = authoring == null ? System.IntPtr.Zero : authoring.Pointer;
                var args = stackalloc nint[1] { authoringPtr };
                // Resolving against this object's runtime class picks up any native override of
                // Bake, rather than always calling the base slot.
                var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bake_Public_Virtual_Void_AnimationStateComponent_0);
                IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, thisPtr, (void**)args, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            
			static Baker()
            {
                // The nested class is found through the outer class's native pointer, so that
                // pointer has to be resolved for this lookup to succeed.
                Il2CppClassPointerStore<AnimationStateComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationStateComponent>.NativeClassPtr, nameof(AnimationStateComponent.Baker));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationStateComponent.Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_AnimationStateComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStateComponent.Baker>.NativeClassPtr, 100666554);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStateComponent.Baker>.NativeClassPtr, 100666555);
                
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65336, XrefRangeEnd = 65337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationStateComponent.Baker>.NativeClassPtr))
            {
                var il2cppMethodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
                IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, this.Pointer, null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public Baker(nint pointer) : base(pointer)
            {
            }
		}
    }
	
	
}
