/*
 * Wraps a native IL2CPP class for managed callers. The static constructor resolves the native
 * class, runs its class initializer, then caches handles to the pData field and two methods looked
 * up by metadata token. OnDomainUnload forwards its two arguments to the native static method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Collections
{
    public abstract class NativeQueueBlockPool : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeQueueBlockPool>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_pData;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_QueueBlockPool_Public_Static_ptr_NativeQueueBlockPoolData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDomainUnload_Private_Static_Void_Object_EventArgs_0;
        
        /// <summary>
        /// Calls the native static method with no target instance, so the instance argument is
        /// IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3214716, XrefRangeEnd = 3214731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnDomainUnload(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
        {
            IntPtr exceptionPtr = default(IntPtr);
            // Two pointer slots, sender then e, in the order of the native parameter list; each
            // object is passed as its native pointer.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)arguments = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((byte*)arguments + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeQueueBlockPool.NativeMethodInfoPtr_OnDomainUnload_Private_Static_Void_Object_EventArgs_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
            // The runtime reports a thrown native exception through exceptionPtr instead of the
            // return value, so it is checked after the call and raised as a managed exception.
            if (exceptionPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        static NativeQueueBlockPool()
        {
            Il2CppClassPointerStore<NativeQueueBlockPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeQueueBlockPool");
            // Class initialization runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueueBlockPool>.NativeClassPtr);
            NativeQueueBlockPool.NativeFieldInfoPtr_pData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueueBlockPool>.NativeClassPtr, "pData");
            NativeQueueBlockPool.NativeMethodInfoPtr_get_QueueBlockPool_Public_Static_ptr_NativeQueueBlockPoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueueBlockPool>.NativeClassPtr, 100664018);
            NativeQueueBlockPool.NativeMethodInfoPtr_OnDomainUnload_Private_Static_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueueBlockPool>.NativeClassPtr, 100664019);
        }
        
        public NativeQueueBlockPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
