/*
 * Wraps a native attribute object that records a name, a MaterialPropertyFormat and a 16-bit GPU
 * size override. The static constructor resolves the class, its three backing fields and four
 * methods once. After that, the public properties call the native getters through
 * il2cpp_runtime_invoke and then convert or unbox the result. The _k__BackingField properties skip
 * those getters and read or write the object's memory at the field offsets the runtime reports.
 * Instances come from the IntPtr constructor, which wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Rendering
{
    public class MaterialPropertyAttribute : global::Il2CppSystem.Attribute
    {

        /// <summary>
        /// Calls the native Name getter and converts the returned IL2CPP string to a managed
        /// string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(8)]
            get
            {
                // Checks up front that this wrapper holds a native object, before anything is
                // invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // A native exception reported through exc is rethrown here as a managed exception,
                // and only then is the result used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public unsafe MaterialPropertyFormat Format
        {
            [CallerCount(260)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_MaterialPropertyFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the enum is read from the unboxed data
                // pointer.
                return *(MaterialPropertyFormat*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe short OverrideSizeGPU
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideSizeGPU_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Uses the same unboxing as Format, read as a 16-bit value.
                return *(short*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The class pointer must be set and the class initialized before the field and method
        /// lookups, because all of those lookups take that pointer. The methods are resolved by
        /// metadata token rather than by name.
        /// </summary>
        static MaterialPropertyAttribute()
        {
            Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "MaterialPropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, "<Format>k__BackingField");
            NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, "<OverrideSizeGPU>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_MaterialPropertyFormat_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_get_Format_Public_MaterialPropertyFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_get_OverrideSizeGPU_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100663705);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public MaterialPropertyAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_MaterialPropertyFormat_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_MaterialPropertyFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideSizeGPU_Public_Int16_0;

        /// <summary>
        /// Reads the string reference stored at the field's runtime offset from the object's base
        /// address and converts it to a managed string.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because the field holds an object
                // reference. The managed string is first converted to an IL2CPP string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe MaterialPropertyFormat _Format_k__BackingField
        {
            get
            {
                return *(MaterialPropertyFormat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField));
            }
            // A plain value write needs no barrier, so the value is stored straight into the
            // object's memory at the field offset.
            set
            {
                *(MaterialPropertyFormat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset access for the 16-bit override field, bypassing the native
        /// getter.
        /// </summary>
        public unsafe short _OverrideSizeGPU_k__BackingField
        {
            get
            {
                return *(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField));
            }
            set
            {
                *(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField)) = value;
            }
        }
    }
}
