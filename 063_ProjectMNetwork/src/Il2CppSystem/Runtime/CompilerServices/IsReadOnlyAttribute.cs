/*
 * Wraps the native IsReadOnlyAttribute class from ProjectM.GeneratedNetCode.dll so managed code
 * can create and refer to instances of it. The static constructor resolves the class and its
 * constructor method once. The parameterless constructor then allocates a native object and runs
 * that native constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsReadOnlyAttribute : Attribute
    {
        [CallerCount(1497)]
        public unsafe IsReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // No arguments are passed, so a null argument array is enough for the parameterless
            // native constructor.
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // If the native constructor reported an exception through exceptionPtr, it is thrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static IsReadOnlyAttribute()
        {
            Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
        }
        
        public IsReadOnlyAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr) Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr));
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
