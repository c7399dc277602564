/*
 * Wraps a native attribute class that carries a user name string and an integer version, reading
 * and writing those fields directly in the native object's memory. The static constructor resolves
 * the class and the field handles. Each property accessor then adds the field's offset to the
 * object pointer. Strings are converted between managed and IL2CPP form on every access. The
 * integer is copied as raw bytes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public class ConverterVersionAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; their offsets are fetched
        /// again on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UserName;
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        static ConverterVersionAttribute()
        {
            Il2CppClassPointerStore<ConverterVersionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ConverterVersionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConverterVersionAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConverterVersionAttribute>.NativeClassPtr, "UserName");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConverterVersionAttribute>.NativeClassPtr, "Version");
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterVersionAttribute>.NativeClassPtr, 100664070);
        }

        public ConverterVersionAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConverterVersionAttribute>.NativeClassPtr));

        public unsafe string UserName
        {
            get
            {
                // The field holds a pointer to a native string. It is dereferenced and converted
                // to a new managed string on every get.
                IntPtr fieldPtr = (IntPtr)((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }

            set
            {
                IntPtr objectPointer = Pointer;
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // garbage collector records the new reference. The managed value is first
                // converted to a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Version
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                // Stored inline as a value type, so it is read straight from the offset with no
                // conversion.
                return *(int*) fieldPtr;
            }

            // Writes the four bytes in place. No write barrier is needed because no reference is
            // stored.
            set
            {
                *(int*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
            }
        }
    }
}
