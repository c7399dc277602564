/*
 * Wraps a native IL2CPP attribute that holds a single string field, Offset. The static constructor
 * resolves the class, initialises it, and caches the field handle and the parameterless
 * constructor handle. The public constructor allocates a native object and runs that constructor.
 * The Offset property reads and writes the string at the field's byte offset inside the native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected {
    public class FieldOffsetAttribute : Il2CppSystem.Attribute {
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        // Method: public void .ctor()
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor, raising any
        /// reported exception as managed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static FieldOffsetAttribute() {
            Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps a native object that already exists, so no native constructor runs.
        /// </summary>
        public FieldOffsetAttribute(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));
        public unsafe string Offset {
            // The offset is looked up from the cached handle on every read and added to the
            // object's base pointer.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)));
            // Uses the GC write barrier so the collector records the stored string reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
