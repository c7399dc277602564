/*
 * Wraps a native IL2CPP attribute object so managed code can create one and read or write its four
 * string fields. The static constructor runs first. It finds the native class, initialises it, and
 * caches a handle for each of the RVA, Offset, VA and Slot fields and for the native parameterless
 * constructor. On every get or set, a property turns its cached handle into a byte offset, adds
 * that to the object's native pointer, and converts between managed and IL2CPP strings at that
 * address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected {
    public class AddressAttribute : Il2CppSystem.Attribute {
        /// <summary>
        /// Field handles are filled once by the static constructor. The properties resolve them to
        /// byte offsets again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RVA;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_VA;
        private static readonly IntPtr NativeFieldInfoPtr_Slot;

        // Method: public void .ctor()
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native object of the cached class and hands its pointer to the pointer
        /// constructor. It then invokes the native parameterless constructor on that object,
        /// because allocation alone does not run it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe AddressAttribute() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The exception pointer stays zero on success. Otherwise the native exception it holds
            // is thrown as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AddressAttribute() {
            Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.dll", "Cpp2IlInjected", "AddressAttribute");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_VA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
            NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor.
        /// </summary>
        public AddressAttribute(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));
        public unsafe string RVA {
            // Reads the native string reference stored at the field's offset and converts it to a
            // managed string. The read assumes this.Pointer refers to a live object of this class.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA)));
            // Writes through the GC write barrier so the collector sees the new string reference
            // stored inside the object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string Offset {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string VA {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string Slot {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
