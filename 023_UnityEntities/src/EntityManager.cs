/*
 * Exposes two static EntityManager members that forward to native IL2CPP methods. Each one calls
 * il2cpp_runtime_invoke with no instance and no arguments, converts any reported native exception
 * into a managed one, then unboxes the returned object and copies out its value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Properties;
using UnityEngine;

namespace Unity.Entities
{
    public partial struct EntityManager
    {
        public static unsafe ulong TotalChunkAddressSpaceInBytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997416, XrefRangeEnd = 997432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value = default(IntPtr);
                // A null argument array is enough because neither native method takes parameters,
                // and IntPtr.Zero as the instance makes the call static.
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalChunkAddressSpaceInBytes_Public_Static_get_UInt64_0, IntPtr.Zero, intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        public static unsafe EntityManager CreateEntityManagerInUninitializedState()
        {
            IntPtr value = default(IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntityManagerInUninitializedState_Internal_Static_EntityManager_0, IntPtr.Zero, intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The struct comes back boxed, so its data pointer is reinterpreted and copied by
            // value.
            return *(EntityManager*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
