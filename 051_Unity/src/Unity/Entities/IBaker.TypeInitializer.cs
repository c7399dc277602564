/*
 * Resolves the native IBaker class once and keeps handles to two of its fields and to its open
 * generic component-lookup methods in static readonly pointers. The class pointer is stored and
 * the class is initialized before anything else, because every search below is made against that
 * pointer. Each method handle is still open over T and, as CloseOver shows, must be closed over a
 * concrete type before it can be called.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// The binding of the baker base: its native class, the fields the properties read and the
    /// generic methods the per-type stores close over their type argument.
    /// </summary>
    public partial class IBaker
    {
        /// <summary>
        /// Runs once, on first use of IBaker; since this is the only place these readonly fields
        /// can be set, any new lookup goes here too.
        /// </summary>
        static IBaker()
        {
            // Kept in the shared store that CloseOver, GetEntity and the per-type method stores
            // also read.
            Il2CppClassPointerStore<IBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "IBaker");
            // Runs the native class's static initialization before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBaker>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<IBaker>.NativeClassPtr;
            // Fields are found by name alone, with no type string.
            NativeFieldInfoPtr_kDefaultIncludeInactive = IL2CPP.GetIl2CppField(klass, "kDefaultIncludeInactive");
            NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(klass, "_State");
            // The overloads are told apart by their parameters, as their names say.
            NativeMethodInfoPtr_GetComponent_Public_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponent", "T");
            NativeMethodInfoPtr_GetComponent_Public_T_Component_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponent", "T", "UnityEngine.Component");
            NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponent", "T", "UnityEngine.GameObject");
            NativeMethodInfoPtr_GetComponentInternal_Private_T_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponentInternal", "T", "UnityEngine.GameObject");
            // These return void and take the List<T> to fill, after no target, a Component or a
            // GameObject.
            NativeMethodInfoPtr_GetComponents_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponents", "System.Void", "System.Collections.Generic.List<T>");
            NativeMethodInfoPtr_GetComponents_Public_Void_Component_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponents", "System.Void", "UnityEngine.Component", "System.Collections.Generic.List<T>");
            NativeMethodInfoPtr_GetComponents_Public_Void_GameObject_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponents", "System.Void", "UnityEngine.GameObject", "System.Collections.Generic.List<T>");
            // These differ from the list forms only in the T[] return string and the missing list
            // parameter.
            NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponents", "T[]");
            NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_Component_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponents", "T[]", "UnityEngine.Component");
            NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponents", "T[]", "UnityEngine.GameObject");
            NativeMethodInfoPtr_GetComponentInParent_Public_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponentInParent", "T");
        }

        /// <summary>
        /// Assigned only in the static constructor; IntPtr.Zero before it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kDefaultIncludeInactive;
        private static readonly IntPtr NativeFieldInfoPtr__State;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInternal_Private_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Void_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Void_Component_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Void_GameObject_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParent_Public_T_0;
    }
}
