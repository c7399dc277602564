/*
 * Wraps a native attribute object with one string field, Token, so managed code can create it and
 * read or write that field. The static constructor resolves and initializes the native class and
 * caches the field and constructor handles, which the constructors and property then use. A
 * parameterless construction allocates natively and runs the native constructor, while the IntPtr
 * form adopts an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable enable
namespace Cpp2IlInjected
{
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native Token field, found by name; its offset is queried from the runtime
        /// on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Token;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The object is allocated in the chained constructor call, so the native constructor below
        /// runs on an already allocated instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Native exceptions raised by the constructor are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static TokenAttribute()
        {
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "Cpp2IlInjected", "TokenAttribute");
            // Static initialization of the native class happens before any handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            TokenAttribute.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public TokenAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));

        public unsafe string Token
        {
            get
            {
                // Locates the Token slot at the runtime-reported offset and reads the native
                // string reference stored there.
                IntPtr* intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the write barrier so the garbage
                // collector knows this object now references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr) ((byte*) il2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
