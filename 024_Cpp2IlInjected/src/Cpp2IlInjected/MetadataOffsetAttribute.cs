/*
 * Wraps a native IL2CPP attribute with one string field, Offset. The layout is the same as the
 * other single-field attribute wrappers here. The static constructor resolves the class,
 * initialises it, and caches the field and parameterless constructor handles before any instance
 * use. Property access turns the cached field handle into a byte offset and converts strings
 * between the managed and native sides.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected {
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute {
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        // Method: public void .ctor()
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates the native object and invokes its native parameterless constructor. A native
        /// exception comes back through the out pointer and is rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MetadataOffsetAttribute() {
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            // Initialises the native class before field and method handles are read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Takes an existing native object pointer and runs no constructor.
        /// </summary>
        public MetadataOffsetAttribute(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
        public unsafe string Offset {
            // Reads the string reference at the field offset and converts it to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)));
            // The converted IL2CPP string is stored through the write barrier, not by a plain
            // pointer write.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
