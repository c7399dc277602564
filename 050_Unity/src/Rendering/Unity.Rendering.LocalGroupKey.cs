/*
 * Defines a key type whose only instance field is an int at offset zero, matching a native value
 * type of the same name. The static constructor finds that native class by assembly, namespace and
 * name and initialises it. It then caches handles to the Value field and to the native Equals and
 * GetHashCode methods by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
   /// <summary>
   /// Explicit layout pins Value to offset zero, so the managed struct's bytes line up with the
   /// native value's field.
   /// </summary>
   [StructLayout(LayoutKind.Explicit)]
    public struct LocalGroupKey
    {
       private static readonly IntPtr NativeFieldInfoPtr_Value;
        
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LocalGroupKey_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            
           /// <summary>
           /// Initialises the native class before fetching its field and method handles, and runs
           /// once before any static member is first used.
           /// </summary>
           static LocalGroupKey()
            {
                Il2CppClassPointerStore<LocalGroupKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "LocalGroupKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalGroupKey>.NativeClassPtr);
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalGroupKey>.NativeClassPtr, "Value");
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LocalGroupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalGroupKey>.NativeClassPtr, 100663639);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalGroupKey>.NativeClassPtr, 100663640);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalGroupKey>.NativeClassPtr));
                }
            }
        // Fields

        [FieldOffset(0)]
       public int Value;
    }
}
