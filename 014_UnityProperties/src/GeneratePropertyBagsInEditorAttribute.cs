using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Properties
{
    /// <summary>
    /// Managed handle for the native GeneratePropertyBagsInEditorAttribute, holding only a pointer
    /// to the native object.
    /// </summary>
    public class GeneratePropertyBagsInEditorAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1497)]
        public unsafe GeneratePropertyBagsInEditorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePropertyBagsInEditorAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parameters = null;
            // No arguments are passed; only the exception out-parameter is checked and the return
            // value is dropped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class must be found and initialized before the constructor token can be resolved
        /// against it.
        /// </summary>
        static GeneratePropertyBagsInEditorAttribute()
        {
            Il2CppClassPointerStore<GeneratePropertyBagsInEditorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "GeneratePropertyBagsInEditorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePropertyBagsInEditorAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePropertyBagsInEditorAttribute>.NativeClassPtr, 100663346);
        }
        
        /// <summary>
        /// Wraps an existing native instance and runs no native constructor.
        /// </summary>
        public GeneratePropertyBagsInEditorAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GeneratePropertyBagsInEditorAttribute>.NativeClassPtr));
            }
        }
    }
}
