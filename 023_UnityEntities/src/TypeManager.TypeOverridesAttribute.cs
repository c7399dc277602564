/*
 * Wraps the runtime TypeOverridesAttribute object and exposes its two boolean flags by reading and
 * writing single bytes at field offsets inside the native object. The static constructor resolves
 * the nested class inside TypeManager, initializes it, caches both field handles and looks up the
 * two-bool constructor by its metadata token. Only the pointer constructor exists here, so each
 * instance wraps an attribute object that already exists on the native side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    public class TypeOverridesAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_HasNoEntityReferences;

        private static readonly nint NativeFieldInfoPtr_HasNoBlobReferences;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

        public unsafe bool HasNoEntityReferences
        {
            get
            {
                // The address is the native object base plus the flag's field offset, queried on
                // every access.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoEntityReferences));
                // Any non-zero byte reads as true, not only 1.
                return *(byte*)num != 0;
            }
            // The setter writes 1 for true and 0 for false; the & 1 keeps the stored byte at
            // exactly 0 or 1.
            [param: In]
            set
            {
                *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoEntityReferences)) = (byte)((value ? 1u : 0u) & 1u);
            }
        }

        public unsafe bool HasNoBlobReferences
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoBlobReferences));
                // Reads the same way as HasNoEntityReferences, at its own field offset.
                return *(byte*)num != 0;
            }
            [param: In]
            set
            {
                *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoBlobReferences)) = (byte)((value ? 1u : 0u) & 1u);
            }
        }

        static TypeOverridesAttribute()
        {
            Il2CppClassPointerStore<TypeOverridesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeOverridesAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeOverridesAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_HasNoEntityReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeOverridesAttribute>.NativeClassPtr, "HasNoEntityReferences");
            NativeFieldInfoPtr_HasNoBlobReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeOverridesAttribute>.NativeClassPtr, "HasNoBlobReferences");
            // The constructor handle is found by metadata token rather than by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeOverridesAttribute>.NativeClassPtr, 100665452u);
        }

        /// <summary>
        /// Wraps the native attribute object at the given address without allocating.
        /// </summary>
        public TypeOverridesAttribute(nint pointer)
            : base(pointer)
        {
        }
    }
}
