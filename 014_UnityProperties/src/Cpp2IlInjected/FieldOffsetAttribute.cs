/*
 * Wraps a native attribute class that has one string field, Offset. The static constructor
 * resolves the class, the field handle and the parameterless constructor before any other member
 * is used. The Offset property reads and writes the field in place, at the address the runtime
 * reports for it. Writes go through the garbage collector's barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    public class FieldOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Used only to look up the field's byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
			var ___args = stackalloc IntPtr[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
			// Rethrows any exception that the native constructor reported through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FieldOffsetAttribute()
        {
            Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
            // The class must be initialised before GetIl2CppField and GetIl2CppMethod query it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));
        public FieldOffsetAttribute(IntPtr pointer) : base(pointer) { }

        public unsafe string Offset
        {
            get
            {
                // The offset is asked for again on each access, then added to the object's base
                // address. The pointer found there is turned into a managed string.
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ptr);
            }
            set
            {
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                // The write barrier informs the garbage collector about the new string reference
                // stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __field_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
