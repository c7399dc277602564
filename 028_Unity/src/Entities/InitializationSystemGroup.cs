/*
 * Wraps a native component system group. Its constructor and OnCreateForCompiler are forwarded to
 * IL2CPP through method handles that the static constructor caches after resolving and
 * initializing the class. The parameterless constructor allocates a native object and then invokes
 * the native constructor on it. The IntPtr constructor adopts an existing object. Each native call
 * reports exceptions through a pointer that is checked and rethrown right away.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public class InitializationSystemGroup : ComponentSystemGroup
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// The scan-result ranges in this attribute are recorded data about the native method and
        /// are not read by the code shown here.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 3247569, RefRangeEnd = 3247571, XrefRangeStart = 3247565, XrefRangeEnd = 3247569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InitializationSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr))
        {
            // Set by il2cpp_runtime_invoke when the native constructor throws; checked on the
            // following line.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            IntPtr objectPointer = Pointer;
            // Throws if the wrapper points at nothing; its return value is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Uses the object's virtual table, so a native subclass's override of this method is
            // the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), objectPointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InitializationSystemGroup()
        {
            Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "InitializationSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr);
            // Resolved by token within the class found above; the class lookup must come first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr, 100664077);
        }

        public InitializationSystemGroup(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr));
    }
}
