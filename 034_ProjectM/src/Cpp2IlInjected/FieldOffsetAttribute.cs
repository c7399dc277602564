/*
 * Wraps a native attribute object with a single string field, Offset, for creation and field
 * access from managed code. The static constructor resolves the class and caches the field and
 * constructor handles that the constructor and property use later. A new instance is allocated
 * natively and then initialized by the native parameterless constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable enable
namespace Cpp2IlInjected
{
    public class FieldOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native Offset field, resolved by name; the accessors ask the runtime for
        /// its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained call allocates the native object first, and only then is the native
        /// constructor run on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // A native exception from the constructor is rethrown here in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static FieldOffsetAttribute()
        {
            Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
            // Runs the native class's static initialization before the handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
            FieldOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
            FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it again.
        /// </summary>
        public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));

        public unsafe string Offset
        {
            get
            {
                // The field lies at the runtime-reported offset from the object's start, and the
                // slot there holds a native string reference.
                IntPtr* intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write barrier so the garbage collector sees the stored
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr) ((byte*) il2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
