/*
 * Builds one native handle per type argument T for a closed generic instantiation of
 * ChunkAllocate, computed once when Pointer is first read for that T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public unsafe partial struct EntityQueryManager
    {
        private sealed class MethodInfoStoreGeneric_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it over T's IL2CPP
            /// type with MakeGenericMethod, and converts the result back to a native method handle.
            /// </summary>
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0, Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
