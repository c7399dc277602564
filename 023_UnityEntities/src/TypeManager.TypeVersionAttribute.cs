/*
 * Wraps the runtime TypeVersionAttribute object and exposes its single int TypeVersion by reading
 * and writing four bytes at the field's offset inside the native object. The static constructor
 * resolves the nested class, initializes it, and caches the field handle and the one-int
 * constructor found by token.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    public class TypeVersionAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_TypeVersion;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        public unsafe int TypeVersion
        {
            get
            {
                // The address is the native object base plus the field offset, queried on every
                // access; the value is copied as a raw 32-bit int.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeVersion));
                return *(int*)num;
            }
            [param: In]
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeVersion)) = value;
            }
        }

        static TypeVersionAttribute()
        {
            // The class pointer must be stored before the field and constructor lookups, since
            // both take it as input.
            Il2CppClassPointerStore<TypeVersionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeVersionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeVersionAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_TypeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeVersionAttribute>.NativeClassPtr, "TypeVersion");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeVersionAttribute>.NativeClassPtr, 100665453u);
        }

        /// <summary>
        /// The only way to build an instance here is to wrap a native attribute object that already
        /// exists.
        /// </summary>
        public TypeVersionAttribute(nint pointer)
            : base(pointer)
        {
        }
    }
}
