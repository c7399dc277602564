/*
 * Exposes a managed proxy for a native IL2CPP system group and forwards each call to the runtime
 * through method-info pointers cached in static fields. The static constructor resolves the class
 * pointer and both method pointers by token, so it must run before any instance member is used.
 * Creating an instance allocates a native object, wraps it, and then invokes the native
 * constructor on it. Native exceptions come back through an out pointer and are rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;

namespace Unity.Entities
{
    public class ConversionSetupGroup : ComponentSystemGroup
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332388, XrefRangeEnd = 3332392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConversionSetupGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversionSetupGroup>.NativeClassPtr))
        {
            IntPtr obj = default;
            // The argument array stays null because the native constructor takes no parameters.
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            void** array = null;
            // Looks up the override on the object's actual native class, so a subclass's override
            // runs instead of this class's method.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static ConversionSetupGroup()
        {
            Il2CppClassPointerStore<ConversionSetupGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "ConversionSetupGroup");
            // Runs the native class's static initialization before its methods are looked up and
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversionSetupGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionSetupGroup>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionSetupGroup>.NativeClassPtr, 100663441);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public ConversionSetupGroup(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer that the static constructor cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConversionSetupGroup>.NativeClassPtr));
            }
        }
    }
}
