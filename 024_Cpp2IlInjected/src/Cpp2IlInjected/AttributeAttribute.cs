/*
 * Wraps a native IL2CPP attribute with three string fields: Name, RVA and Offset. The static
 * constructor resolves the class, initialises it, and caches a handle per field plus the
 * parameterless constructor. The public constructor allocates a native object and runs that
 * constructor, and any native exception is rethrown. Each property adds the field's offset to the
 * object's pointer to read a string, or to write one through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected {
    public class AttributeAttribute : Il2CppSystem.Attribute {
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_RVA;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        // Method: public void .ctor()
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation happens in the chained pointer constructor. The body then runs the native
        /// parameterless constructor on the new object, passing no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe AttributeAttribute() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws a managed exception if the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AttributeAttribute() {
            Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.dll", "Cpp2IlInjected", "AttributeAttribute");
            // Class initialisation runs before the field lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "RVA");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native object by pointer without running any native code.
        /// </summary>
        public AttributeAttribute(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr));
        public unsafe string Name {
            // Dereferences the object's pointer plus the field offset to get the native string
            // reference, then converts it.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
            // The value is converted to an IL2CPP string first. The write barrier then stores its
            // pointer at the field's address.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string RVA {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string Offset {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
