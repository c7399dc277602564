/*
 * Wraps a native attribute object that carries four string fields, RVA, Offset, VA and Slot, so
 * managed code can create one or read and write those fields in place. The static constructor
 * looks up the native class, runs its class initializer and caches field and constructor handles,
 * and every constructor and property relies on those handles. The parameterless constructor
 * allocates a fresh native object and runs the native constructor on it, while the IntPtr
 * constructor adopts an object that already exists. Each property locates its field by adding a
 * runtime-reported offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable enable
namespace Cpp2IlInjected
{
    public class AddressAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handles are resolved by name once; the accessors turn them into byte offsets on
        /// every access instead of storing the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RVA;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_VA;
        private static readonly IntPtr NativeFieldInfoPtr_Slot;
        /// <summary>
        /// Handle to the native parameterless constructor, matched by the name ".ctor", return type
        /// System.Void and an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained this(...) call first allocates an uninitialized native object and binds the
        /// wrapper to it; the body then runs the native constructor on that object, so the fields
        /// are only set up after both steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe AddressAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The argument array is null because the native constructor takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Rethrows, as a managed exception, anything the native constructor threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static AddressAttribute()
        {
            Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "Cpp2IlInjected", "AddressAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr);
            AddressAttribute.NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
            AddressAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
            AddressAttribute.NativeFieldInfoPtr_VA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
            AddressAttribute.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
            AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor on it.
        /// </summary>
        public AddressAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));

        public unsafe string RVA
        {
            get
            {
                // Example: if the runtime reports RVA at offset 16, this points at the
                // pointer-sized slot 16 bytes past the object's start, which holds a native string
                // reference.
                IntPtr* intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA));
                // The native string reference read from the slot is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the runtime's write
                // barrier, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr) ((byte*) il2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Offset
        {
            get
            {
                // Reads the Offset field the same way RVA is read, only with its own field handle.
                IntPtr* intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr) ((byte*) il2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string VA
        {
            get
            {
                // Reads the VA field the same way, using its own field handle.
                IntPtr* intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr) ((byte*) il2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Slot
        {
            get
            {
                // Reads the Slot field the same way, using its own field handle.
                IntPtr* intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr) ((byte*) il2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
