/*
 * Gives managed code read and write access to the tag-component type array held by a native IL2CPP
 * attribute object. Native class and field handles are looked up once in the static constructor
 * and shared by every instance. The property turns the field handle into a byte offset on each
 * call and works on the pointer stored at that address.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    public class RequireComponentTagAttribute : global::Il2CppSystem.Attribute
    {
        static RequireComponentTagAttribute()
        {
            Il2CppClassPointerStore<RequireComponentTagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RequireComponentTagAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequireComponentTagAttribute>.NativeClassPtr);
            // The field handle is resolved against the class pointer stored two lines above, so
            // this lookup has to come after it.
            RequireComponentTagAttribute.NativeFieldInfoPtr_TagComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequireComponentTagAttribute>.NativeClassPtr, "TagComponents");
        }

        /// <summary>
        /// Only takes over the given native pointer; it creates no native object.
        /// </summary>
        public RequireComponentTagAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequireComponentTagAttribute>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<global::Il2CppSystem.Type> TagComponents
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeFieldInfoPtr_TagComponents = RequireComponentTagAttribute.NativeFieldInfoPtr_TagComponents;
                // The object's address plus the field offset gives the address of the field slot.
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TagComponents));
                IntPtr intPtr = *(IntPtr*)fieldPointer;
                Il2CppReferenceArray<global::Il2CppSystem.Type> result;
                // An unset native field reads as zero and comes back as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<global::Il2CppSystem.Type>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeFieldInfoPtr_TagComponents = RequireComponentTagAttribute.NativeFieldInfoPtr_TagComponents;
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TagComponents));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier keeps the garbage collector aware of the stored reference,
                // which a plain pointer store would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TagComponents;
    }
}
