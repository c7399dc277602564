/*
 * Wraps a native IL2CPP attribute class that holds a type reference and an options value, and
 * exposes both as properties. The static constructor resolves the class, the offsets of both
 * fields, and a two-argument constructor. Every property access reads or writes raw memory: the
 * object's base address plus the field offset. The type field holds an object reference and goes
 * through the runtime's write barrier. The options field is copied directly as a value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Properties
{
    public class GeneratePropertyBagsForTypesQualifiedWithAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field info for the native type reference. The property accessors use it to get the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        /// <summary>
        /// Field info for the options value. It is used the same way as the type field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Options;
        /// <summary>
        /// Method info for the native constructor that takes a type and options.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_TypeOptions_0;
        
        static GeneratePropertyBagsForTypesQualifiedWithAttribute()
        {
            Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "GeneratePropertyBagsForTypesQualifiedWithAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr);
            // Fields are looked up by name. If the name changes, the lookup no longer finds them.
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr, "Options");
            NativeMethodInfoPtr__ctor_Public_Void_Type_TypeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr, 100663345);
        }
        
        public GeneratePropertyBagsForTypesQualifiedWithAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Type Type
        {
            get
            {
                // Field address is the object's base address plus the runtime offset of the field.
                // For example, base 0x1000 and offset 0x10 give 0x1010. The next line reads the
                // stored pointer from that address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Type result;
                // A zero pointer means the field holds no reference, so the getter returns null
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read that finds a reference creates a new wrapper around it.
                    result = new Il2CppSystem.Type(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain write, so the collector
                // is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TypeOptions Options
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
                // Copies the value straight out of the field. Pointer dereference requires an
                // unmanaged type, which can hold no object reference, so neither read nor write
                // needs a write barrier.
                return *(TypeOptions*)(void*)intPtr;
            }
            set
            {
                *(TypeOptions*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)) = value;
            }
        }
    }
}
