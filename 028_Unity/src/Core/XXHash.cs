/*
 * Binds managed wrappers to the IL2CPP class XXHash and its nested class Bits, and caches native
 * handles for the public Hash32 method and its private helper steps. XXHash's static constructor
 * resolves and initialises its class pointer, then looks up six methods by token. Bits resolves
 * itself as a nested type of that stored pointer and looks up one method of its own.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Core;

public abstract unsafe class XXHash : Il2CppSystem.Object
{
    /// <summary>
    /// Zero until the static constructor below assigns it. Each handle refers to a method of the
    /// class pointer resolved there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_processStripe32_Private_Static_UInt32_byref_ptr_Byte_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_processLane32_Private_Static_Void_byref_ptr_Byte_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_processRemaining32_Private_Static_UInt32_ptr_Byte_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_round32_Private_Static_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_avalanche32_Private_Static_UInt32_UInt32_0;

    /// <summary>
    /// Wraps an existing native object. XXHash is abstract, so only derived wrappers use this.
    /// </summary>
    public XXHash(IntPtr pointer) : base(pointer) { }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XXHash>.NativeClassPtr));
        }
    }

    static XXHash()
    {
        // Set first because the runtime init, every token lookup here and the nested-type lookup
        // in Bits all read it.
        Il2CppClassPointerStore<XXHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Core", "XXHash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XXHash>.NativeClassPtr);
        NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_processStripe32_Private_Static_UInt32_byref_ptr_Byte_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_processLane32_Private_Static_Void_byref_ptr_Byte_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_processRemaining32_Private_Static_UInt32_ptr_Byte_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_round32_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_avalanche32_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100663386);
    }

    /// <summary>
    /// Resolved through its enclosing class rather than by image and namespace, so its setup
    /// depends on XXHash's stored class pointer.
    /// </summary>
    public abstract unsafe class Bits : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt32_UInt32_Int32_0;

        public Bits(IntPtr pointer) : base(pointer) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XXHash.Bits>.NativeClassPtr));
            }
        }

        static Bits()
        {
            // Reads XXHash's pointer from the shared store, so XXHash's static constructor must
            // have stored it before this lookup runs.
            Il2CppClassPointerStore<XXHash.Bits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "Bits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XXHash.Bits>.NativeClassPtr);
            // Resolved against the nested class pointer just stored, not against XXHash.
            NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash.Bits>.NativeClassPtr, 100663387);
        }
    }
}
