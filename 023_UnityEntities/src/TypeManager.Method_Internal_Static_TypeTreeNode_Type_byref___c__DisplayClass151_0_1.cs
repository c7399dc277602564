/*
 * Forwards a type and a by-ref display-class value to a native static method through the IL2CPP
 * runtime, and returns the resulting TypeTreeNode as a managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Entities.LowLevel.Unsafe;
using Hash128 = Unity.Entities.Hash128;
namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1018005, RefRangeEnd = 1018007, XrefRangeStart = 1017989, XrefRangeEnd = 1018005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TypeManager.TypeTreeNode Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_1( Il2CppSystem.Type type, ref TypeManager.__c__DisplayClass151_0 displayClass)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The display class is unboxed, so native code receives a pointer to its value data
            // rather than to the boxed object.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_1, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to null; otherwise a pooled managed wrapper is returned.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<TypeManager.TypeTreeNode>(result) : null;
        }
    }
}
