/*
 * Gives managed code a handle to the native generic CreateBlobAsset method of an IL2CPP struct.
 * The static constructor finds the class, runs its native initializer and stores the open generic
 * method handle. The nested generic class then closes that method over one type argument and keeps
 * the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BlobAssetUtility
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateBlobAsset_Internal_Static_BlobAssetReference_1_T_T_0;

        static BlobAssetUtility()
        {
            Il2CppClassPointerStore<BlobAssetUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BlobAssetUtility");
            // Runs the native static initializer so the class is ready before its method is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetUtility>.NativeClassPtr);
            NativeMethodInfoPtr_CreateBlobAsset_Internal_Static_BlobAssetReference_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetUtility>.NativeClassPtr, 100663709);
        }

        private sealed class MethodInfoStoreGeneric_CreateBlobAsset_Internal_Static_BlobAssetReference_1_T_T_0<Il2CppTypeCtor_T>
        {
            /// <summary>
            /// Wraps the open handle in a reflection MethodInfo, calls MakeGenericMethod with the
            /// native type for Il2CppTypeCtor_T, and turns the result back into a method pointer;
            /// as a static field initializer it runs once per distinct type argument.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BlobAssetUtility.NativeMethodInfoPtr_CreateBlobAsset_Internal_Static_BlobAssetReference_1_T_T_0, Il2CppClassPointerStore<BlobAssetUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppTypeCtor_T>.NativeClassPtr))
            }))));
        }
    }
}
