/*
 * Binds a managed wrapper to the native IL2CPP class DefaultTypeConstruction in
 * Unity.Serialization.dll, so managed code can reach it and three of its generic static methods.
 * The static constructor finds the native class, records its pointer in the shared per-type store,
 * and resolves each method's open definition by metadata token. Each nested store class later
 * closes one of those definitions over a concrete TValue. The stores read both the class pointer
 * and the stored method pointer, so the static constructor must have run first.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Serialization
{
    public abstract class DefaultTypeConstruction : Il2CppSystem.Object
    {
        static DefaultTypeConstruction()
        {
            // The lookup uses the assembly file, the namespace and the class name, and all three
            // must match the native metadata exactly.
            var class_ptr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "DefaultTypeConstruction");
            // This is published before anything else, because the Il2CppType property and the
            // generic stores read this slot.
            Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr = class_ptr;
            // Runs the native class's own static initialization before any of its methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(class_ptr);
            // The three token lookups give open generic method definitions. These cannot be
            // invoked until the stores below close them over a type argument.
            NativeMethodInfoPtr_Construct_Internal_Static_Void_byref_TValue_ISerializedTypeProvider_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663311);
            NativeMethodInfoPtr_ConstructFromSerializedType_Private_Static_Void_byref_TValue_Type_ISerializedTypeProvider_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663312);
            NativeMethodInfoPtr_ConstructFromDeclaredType_Private_Static_Void_byref_TValue_ISerializedTypeProvider_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663313);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created.
        /// </summary>
        public DefaultTypeConstruction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type handle and wraps it as a
                // managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Construct_Internal_Static_Void_byref_TValue_ISerializedTypeProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromSerializedType_Private_Static_Void_byref_TValue_Type_ISerializedTypeProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromDeclaredType_Private_Static_Void_byref_TValue_ISerializedTypeProvider_0;
        /// <summary>
        /// Static fields are per closed generic type, so the closed method pointer is built once
        /// for each distinct TValue and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Construct_Internal_Static_Void_byref_TValue_ISerializedTypeProvider_0<TValue>
        {
            /// <summary>
            /// The open method pointer becomes a reflection object, which MakeGenericMethod closes
            /// over TValue's IL2CPP type before it is converted back to a native method pointer.
            /// For a given TValue, the result is the method specialized to that type. This needs
            /// Il2CppClassPointerStore&lt;TValue&gt; to already hold a class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Construct_Internal_Static_Void_byref_TValue_ISerializedTypeProvider_0, Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_ConstructFromSerializedType_Private_Static_Void_byref_TValue_Type_ISerializedTypeProvider_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConstructFromSerializedType_Private_Static_Void_byref_TValue_Type_ISerializedTypeProvider_0, Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_ConstructFromDeclaredType_Private_Static_Void_byref_TValue_ISerializedTypeProvider_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConstructFromDeclaredType_Private_Static_Void_byref_TValue_ISerializedTypeProvider_0, Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }
    }
}
