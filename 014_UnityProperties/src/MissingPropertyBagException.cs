/*
 * Wraps a native IL2CPP exception class raised for a type with no property bag, and exposes its
 * type and message to managed code. When the class is first used, the static constructor resolves
 * it, its backing field, its one-argument constructor, and a static message helper, in that order.
 * Calls go through the runtime's invoke with a single-entry argument array, and a native exception
 * is rethrown afterwards. The backing-field property works on raw memory at the field's runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Properties
{
    [Serializable]
    public class MissingPropertyBagException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Field info of the native backing field that stores the exception's Type property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        /// <summary>
        /// Native constructor taking one type argument, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184621, XrefRangeEnd = 3184632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MissingPropertyBagException(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Argument array with room for exactly one pointer, the native form of the type
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Runs the native constructor on the freshly allocated object. Any native exception is
            // captured in intPtr and rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184632, XrefRangeEnd = 3184638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetMessageForType(Il2CppSystem.Type type)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(type);
            // A static method is invoked with a zero instance pointer, using the same one-entry
            // argument array.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native string to a managed string; a zero pointer yields null.
            return (ptr3 == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(ptr3);
        }

        static MissingPropertyBagException()
        {
            Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "MissingPropertyBagException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr);
            // This lookup and the two method lookups below all depend on the class pointer
            // assigned first.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr, "<Type>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr, 100663349);
        }
        
        /// <summary>
        /// Wraps an existing native exception object by its pointer; nothing is allocated here.
        /// </summary>
        public MissingPropertyBagException(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type object for the class from its stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Type _Type_k__BackingField
        {
            get
            {
                // Field address is the object base plus the runtime offset; the next line reads
                // the stored reference from there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Type result;
                // Returns null for a zero reference, and otherwise a new wrapper on each read.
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
                // Uses the write barrier so the garbage collector registers the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
