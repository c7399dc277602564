/*
 * Exposes a native IL2CPP attribute class with one string field, Token, to managed code. Its
 * layout matches the Offset attribute. The static constructor finds and initializes the native
 * class, then caches the field handle and the constructor without parameters. The Token getter
 * reads the native string pointer at the field's offset and converts it to a managed string. The
 * setter converts a managed string and writes it back through the write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the native Token field, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Token;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            // No arguments are passed, which matches the constructor resolved with an empty list
            // of parameter types.
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static TokenAttribute()
        {
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Cpp2IlInjected", "TokenAttribute");
            // Native class initialization must run before fields and methods are looked up on this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        public TokenAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
            }
        }
        
        public unsafe string Token
        {
            get
            {
                // Adds the field's runtime offset to the object's address to reach the slot
                // holding the string pointer, then dereferences that slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the runtime's write barrier so the garbage collector tracks the newly
                // referenced native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
