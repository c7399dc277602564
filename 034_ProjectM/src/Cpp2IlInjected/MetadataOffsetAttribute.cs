/*
 * Exposes a native attribute object whose single string field, Offset, managed code can read and
 * write. The static constructor finds the native class, initializes it and caches the field and
 * constructor handles, and the rest of the class depends on those cached values. The parameterless
 * constructor allocates the native object and then runs its native constructor, while the IntPtr
 * constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable enable
namespace Cpp2IlInjected
{
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Looked up by field name; turned into a byte offset by the runtime every time the
        /// property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Native allocation comes from the chained constructor; the body then invokes the native
        /// parameterless constructor on the new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Converts a captured native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static MetadataOffsetAttribute()
        {
            // The class is located by assembly file name, namespace and class name, and the
            // following lookups all use this pointer.
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; the native constructor is not called.
        /// </summary>
        public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));

        public unsafe string Offset
        {
            get
            {
                // Object address plus the field's runtime-reported offset gives the slot holding a
                // native string reference.
                IntPtr* intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value becomes a native string and is stored via the write barrier so the
                // garbage collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr) ((byte*) il2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
