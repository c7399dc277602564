/*
 * Managed wrapper over a native command-buffer system class, reached only through the IL2CPP
 * runtime. The static constructor resolves the class, runs its native initialization and caches
 * two method handles. The constructor and OnCreateForCompiler then invoke those handles on the
 * wrapped native object. The parameterless constructor creates a new native instance. The IntPtr
 * constructor adopts one that exists. Every invoke reports native exceptions through a pointer
 * that is checked and rethrown immediately afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public class BeginInitializationEntityCommandBufferSystem : EntityCommandBufferSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated, uninitialized native object,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(1497)]
        public unsafe BeginInitializationEntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            IntPtr objectPointer = Pointer;
            // Fails fast with an exception when the wrapped pointer is zero, before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Dispatches virtually on the native object rather than calling the cached handle
            // directly, so the most derived override runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), objectPointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BeginInitializationEntityCommandBufferSystem()
        {
            Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginInitializationEntityCommandBufferSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr);
            // Token lookups depend on the class pointer set two lines above; reordering them would
            // search a zero class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr, 100664073);
        }

        public BeginInitializationEntityCommandBufferSystem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr));
    }
}
