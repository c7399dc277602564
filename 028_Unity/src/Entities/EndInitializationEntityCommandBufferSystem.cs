/*
 * Forwards an entity-command-buffer system's construction and OnCreateForCompiler to native code
 * through cached IL2CPP method handles. The static constructor has to complete before any instance
 * use, because it fills the class pointer and both handles. New instances are allocated natively
 * and then constructed by invoking the cached constructor. Wrapped instances come from the IntPtr
 * constructor. Native exceptions are passed back through a pointer and raised as managed
 * exceptions after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public class EndInitializationEntityCommandBufferSystem : EntityCommandBufferSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        [CallerCount(3476)]
        public unsafe EndInitializationEntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr))
        {
            // Filled by the runtime if the native constructor throws; left at zero otherwise.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8611)]
        public override unsafe void OnCreateForCompiler()
        {
            IntPtr objectPointer = Pointer;
            // Guards against a wrapper whose native pointer is zero; the value it returns is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Looks up the method in the object's virtual table first, so the call reaches the
            // override matching the object's actual native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), objectPointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static EndInitializationEntityCommandBufferSystem()
        {
            Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EndInitializationEntityCommandBufferSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr);
            // Both handles are resolved by token inside this class, which only works after the
            // class pointer above is stored.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr, 100664075);
        }

        public EndInitializationEntityCommandBufferSystem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr));
    }
}
