/*
 * Mirrors a ScriptableObject subclass that lives in the Il2Cpp runtime and holds an array of
 * UnityEngine.Object references in a native field. The static constructor resolves the class, the
 * Array field and the parameterless constructor. The managed parameterless constructor allocates a
 * native object and runs that constructor on it, while the IntPtr constructor wraps an existing
 * object. Array reads and writes the native field at its runtime offset.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Scenes
{
    public unsafe class ReferencedUnityObjects : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_Array;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(11)]
        public ReferencedUnityObjects() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr))
        {
            IntPtr native_exception = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        static ReferencedUnityObjects()
        {
            Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ReferencedUnityObjects");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr);
            // The field is located by name, while the constructor below is located by token.
            NativeFieldInfoPtr_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr, "Array");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr, 100663431);
        }

        public ReferencedUnityObjects(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr));

        public Il2CppReferenceArray<UnityEngine.Object> Array
        {
            get
            {
                // The field address is the object pointer plus the field offset that the runtime
                // reports.
                var native_pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Array));
                var native_element_pointer = *(IntPtr*) native_pointer;
                Il2CppReferenceArray<UnityEngine.Object> native_element;
                // A zero native pointer becomes null; otherwise each read creates a new wrapper
                // around the same native array.
                if (native_element_pointer == IntPtr.Zero)
                    native_element = null;
                else
                    native_element = new Il2CppReferenceArray<UnityEngine.Object>(native_element_pointer);

                return native_element;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector can track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Array)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
