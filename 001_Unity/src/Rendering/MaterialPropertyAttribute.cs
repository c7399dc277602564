/*
 * Provides a managed wrapper over the IL2CPP-side MaterialPropertyAttribute from
 * Unity.Entities.Graphics.dll, forwarding each member to the native runtime. The static
 * constructor binds the class and caches field and method handles. The property getters and the
 * constructor pass those handles to il2cpp_runtime_invoke and rethrow any native exception. The
 * backing-field accessors instead read and write instance memory directly, at offsets looked up on
 * each access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;

namespace Unity.Rendering
{
    // Namespace: Unity.Rendering
    public unsafe class MaterialPropertyAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native field and method handles that only the static constructor sets and that every
        /// accessor below reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int16_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_OverrideSizeGPU_Public_get_Int16_0;

        public string Name
        {
            
            [CallerCount(12)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 12,
                XrefRangeStart = 0,
                XrefRangeEnd = 12,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            get
            {
                nint exception;
                // Invokes the native getter on this object's native pointer with no arguments.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // An exception thrown inside the native method comes back through the out value
                // and is rethrown here, so a failing getter never returns a string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is an IL2CPP string pointer and is converted to a managed string
                // before it is returned.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        public short OverrideSizeGPU
        {
            
            [CallerCount(0)]
            get
            {
                nint exception;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideSizeGPU_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed from il2cpp_runtime_invoke, so the box is
                // unboxed and the 16-bit value is read from its data pointer.
                return *(short*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        static MaterialPropertyAttribute()
        {
            // Binds the wrapper to the native class by assembly, namespace and name, then runs
            // that class's static initializer before any field or method handle is looked up.
            Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MaterialPropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr);
            // Backing fields are resolved by their field names, and their offsets are asked for
            // later, on each access.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, "<OverrideSizeGPU>k__BackingField");
            // Methods are resolved by token against the bound class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_get_OverrideSizeGPU_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100664140);
        }

        /// <summary>
        /// Wraps an existing native object given its pointer, and no native constructor runs.
        /// </summary>
        public MaterialPropertyAttribute(nint pointer) : base(pointer)
        {
        }
        
        // Constructor found in Unity.Rendering.MaterialPropertyAttribute
        [CallerCount(0)]
        public unsafe MaterialPropertyAttribute([DefaultParameterValue(null)] [Optional] string n, [DefaultParameterValue((short)-1)] [Optional] short overrideSizeGPU) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr)) {
            // The native object is allocated first through this(...), and then the native
            // constructor runs on it; if arguments are omitted, n is null and overrideSizeGPU is
            // -1, and each argument is passed as a pointer (the string as an IL2CPP string, the
            // short as the address of the parameter).
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(n);
            args[1] = &overrideSizeGPU;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Field found in Unity.Rendering.MaterialPropertyAttribute
        public string _Name_k__BackingField
        {
            get
            {
                // Adds the field offset to the object address and dereferences the string pointer
                // stored there.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // Field found in Unity.Rendering.MaterialPropertyAttribute
        public short _OverrideSizeGPU_k__BackingField
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField);
                // The short is stored inline in the object, so it is read straight from the field
                // offset.
                return *(short*) ptr;
            }
            set
            {
                // A short holds no reference, so it is written with a plain store.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(short*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField)) = value;
            }
        }
    }
}
