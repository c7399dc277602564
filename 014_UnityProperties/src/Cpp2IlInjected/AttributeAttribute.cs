/*
 * Wraps a native attribute class that has three string fields: Name, RVA and Offset. The static
 * constructor looks up the class, the three field handles and the parameterless constructor once.
 * Each property finds its field by adding the field's offset, as reported by the runtime, to the
 * object's base address. It then reads or writes that slot directly. Writes go through the garbage
 * collector's write barrier. The parameterless constructor builds a new native object, and the
 * IntPtr constructor only wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    public class AttributeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handles serve only to ask the runtime for each field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_RVA;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe AttributeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, but il2cpp_runtime_invoke still expects
			// an argument pointer, so an empty block is passed.
			var ___args = stackalloc IntPtr[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AttributeAttribute()
        {
            Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Cpp2IlInjected", "AttributeAttribute");
            // Runs the native type's static initialisation before the field and method lookups
            // below use the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "RVA");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Offset");
            // The empty parameter-type array picks the overload that takes no arguments.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr));
        public AttributeAttribute(IntPtr pointer) : base(pointer) { }

        public unsafe string Name
        {
            get
            {
                // Address of the field is the object's base plus its offset. The slot holds a
                // pointer to a native string, which is converted into a managed string.
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ptr);
            }
            set
            {
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the collector see the new reference. The managed value is first copied into a
                // new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __field_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string RVA
        {
            get
            {
                // Same pattern as Name, but using the RVA field's own offset.
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ptr);
            }
            set
            {
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA));
                // Each assignment allocates a new native string and points the field at it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __field_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Offset
        {
            get
            {
                // Same read path, applied to the Offset field.
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ptr);
            }
            set
            {
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __field_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
