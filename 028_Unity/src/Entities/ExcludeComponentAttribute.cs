/*
 * Wraps a native IL2CPP attribute object so that managed code can read and write its array of
 * component types. The static constructor resolves the native class and the field handle once, and
 * all instances share them. Each property access then finds the field by adding the field's native
 * offset to the object's address, and reads or writes the raw pointer stored there.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    public class ExcludeComponentAttribute : global::Il2CppSystem.Attribute
    {
        static ExcludeComponentAttribute()
        {
            // The class pointer must be stored first, because the runtime init and the field
            // lookup that follow both use it.
            Il2CppClassPointerStore<ExcludeComponentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ExcludeComponentAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeComponentAttribute>.NativeClassPtr);
            ExcludeComponentAttribute.NativeFieldInfoPtr_ExcludeComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcludeComponentAttribute>.NativeClassPtr, "ExcludeComponents");
        }

        /// <summary>
        /// Adopts an existing native object at the given address; nothing is allocated here.
        /// </summary>
        public ExcludeComponentAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExcludeComponentAttribute>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<global::Il2CppSystem.Type> ExcludeComponents
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeFieldInfoPtr_ExcludeComponents = ExcludeComponentAttribute.NativeFieldInfoPtr_ExcludeComponents;
                // The offset is asked of the runtime on every access rather than cached.
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ExcludeComponents));
                IntPtr intPtr = *(IntPtr*)fieldPointer;
                Il2CppReferenceArray<global::Il2CppSystem.Type> result;
                // A zero pointer in the field is returned as null, not as an empty wrapper.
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
                IntPtr nativeFieldInfoPtr_ExcludeComponents = ExcludeComponentAttribute.NativeFieldInfoPtr_ExcludeComponents;
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ExcludeComponents));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing through the runtime's write barrier rather than a raw pointer write lets
                // the garbage collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ExcludeComponents;
    }
}
