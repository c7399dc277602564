/*
 * Wraps a native IL2CPP exception class raised for a container type, and gives managed code access
 * to its type and message. The static constructor resolves the class, the backing field of its
 * type property, the one-argument constructor, and a static message helper. Both the constructor
 * and GetMessageForType pass their single type argument to the runtime in a one-slot pointer
 * array. After each call, a native exception is checked for and rethrown. The backing-field
 * property reads and writes the native field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Properties
{
    [Serializable]
    public class InvalidContainerTypeException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Field info of the native backing field for the Type auto-property, looked up by its
        /// compiler-style name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184638, XrefRangeEnd = 3184644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InvalidContainerTypeException(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array holding the native pointer of the type argument, matching
            // the one-parameter native constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Calls the native constructor on the newly allocated object with the type argument. A
            // native exception is written into intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3184688, RefRangeEnd = 3184689, XrefRangeStart = 3184644, XrefRangeEnd = 3184688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetMessageForType(Il2CppSystem.Type type)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Passes IntPtr.Zero as the instance because the native method is static.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a string pointer. Zero becomes null; any other value is
            // converted to a managed string.
            return (ptr3 == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(ptr3);
        }

        static InvalidContainerTypeException()
        {
            Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "InvalidContainerTypeException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr);
            // The class pointer must be set before this and the following lookups, because all of
            // them read it.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr, "<Type>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr, 100663351);
        }
        
        /// <summary>
        /// Wraps an existing native exception object without running its constructor.
        /// </summary>
        public InvalidContainerTypeException(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Type _Type_k__BackingField
        {
            get
            {
                // Adds the backing field's runtime offset to the object's base address to reach
                // the stored reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Type result;
                // A zero reference maps to null. Otherwise a new wrapper is created on each read.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Type(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier so the collector knows the
                // field now points at the new object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
