/*
 * Wraps a native attribute class with one string field, Token. The static constructor binds the
 * class, the field handle and the parameterless constructor. The Token property then reads or
 * writes that field at its runtime-reported offset inside the native object. A new instance is
 * built and constructed natively, while the IntPtr constructor just adopts an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// This handle exists only so the runtime can report the Token field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Token;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
			var ___args = stackalloc IntPtr[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
			// Rethrows, on the managed side, any exception raised by the native constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TokenAttribute()
        {
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Cpp2IlInjected", "TokenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            // The empty signature array selects the overload that takes no parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
        public TokenAttribute(IntPtr pointer) : base(pointer) { }

        public unsafe string Token
        {
            get
            {
                // Reads the native string pointer stored at base plus offset and converts it to
                // managed text.
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ptr);
            }
            set
            {
                var __field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                // Stores a new native copy of value through the write barrier, so the collector
                // keeps track of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __field_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
