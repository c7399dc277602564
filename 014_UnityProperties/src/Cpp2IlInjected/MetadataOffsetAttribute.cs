/*
 * Wraps a native attribute class that holds a single string field named Offset. The static
 * constructor resolves the class pointer, the field handle and the constructor handle in that
 * order. Each later member depends on those handles. The Offset property accesses the field
 * directly in native memory, and a setter converts the value to a native string before storing it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native Offset field; its byte position is looked up from this handle each
        /// time the property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
			// This is an empty argument block, because the native constructor has no parameters.
			var ___args = stackalloc IntPtr[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
			// A non-zero exc from the runtime becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MetadataOffsetAttribute()
        {
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            // Runs the native static initialisation before the handle lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
        public MetadataOffsetAttribute(IntPtr pointer) : base(pointer) { }

        public unsafe string Offset
        {
            get
            {
                // The object's base pointer plus the field offset gives the slot that holds the
                // native string pointer.
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ptr);
            }
            set
            {
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                // The string is converted, then stored through the collector's write barrier
                // rather than with a raw write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __field_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
