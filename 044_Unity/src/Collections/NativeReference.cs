/*
 * Binds the managed NativeReference<T> struct and its nested ReadOnly view to their counterparts
 * in the IL2CPP runtime. Each type's static constructor first resolves the runtime class for the
 * exact closed generic instantiation. It then runs that class's runtime initializer and caches
 * pointers to its fields and methods in static readonly fields. The instance fields m_Data and
 * m_AllocatorLabel hold each value's own data, while the cached pointers are shared by every value
 * of one closed type. ReadOnly reads the outer type's class pointer from the shared store, so that
 * pointer must already be set when ReadOnly is initialized.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Jobs;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections
{
    public partial struct NativeReference<T>
        where T : unmanaged
    {
        /// <summary>
        /// Handle of the runtime field m_Data, found by name in the static constructor. It is the
        /// same for every value of this closed type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        /// <summary>
        /// Untyped pointer to the native storage behind this value. The struct holds only the
        /// address, so copying a NativeReference copies the pointer, and both copies then point at
        /// the same memory.
        /// </summary>
        public unsafe void* m_Data;

        private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

        /// <summary>
        /// Allocator handle kept next to m_Data in every value. It is plain struct data and is
        /// copied along with the pointer.
        /// </summary>
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        /// <summary>
        /// Method handles like this one are found by metadata token rather than by name. This keeps
        /// apart overloads that share a name, such as the two constructors and the two Dispose
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_NativeArrayOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Allocate_Private_Static_Void_AllocatorHandle_byref_NativeReference_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_NativeReference_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_NativeReference_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeReference_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_NativeReference_1_T_NativeReference_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnly_T_NativeReference_1_T_0;

        /// <summary>
        /// Runs once per closed type NativeReference&lt;T&gt;, so each distinct T gets its own
        /// class pointer and its own set of field and method handles.
        /// </summary>
        static NativeReference()
        {
            // Resolves the open generic NativeReference`1 in Unity.Collections.dll and turns it
            // into a runtime Type. It closes that Type with MakeGenericType over a one-element
            // array holding T's runtime Type, then stores the class of the closed type. For T =
            // int this yields the class for NativeReference<int>. T's class pointer is read from
            // the store, so it must already be registered.
            Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReference`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the runtime's static initialization for the closed class before any field or
            // method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr);
            // Lookups use the closed class, so the handles belong to this T's instantiation and
            // not to the open definition.
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, "m_Data");
            NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, "m_AllocatorLabel");
            NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr__ctor_Public_Void_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_Allocate_Private_Static_Void_AllocatorHandle_byref_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665585);
            NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665589);
            NativeMethodInfoPtr_CopyFrom_Public_Void_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665590);
            NativeMethodInfoPtr_CopyTo_Public_Void_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665591);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665593);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665594);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665595);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665596);
            NativeMethodInfoPtr_Copy_Public_Static_Void_NativeReference_1_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnly_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665599);
        }

        /// <summary>
        /// Read-only view that carries only the data pointer, without the allocator handle the
        /// outer struct keeps.
        /// </summary>
        public struct ReadOnly
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Data;

            /// <summary>
            /// Declared readonly, so once a view is constructed its pointer cannot be reassigned
            /// from managed code.
            /// </summary>
            public readonly unsafe void* m_Data;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

            /// <summary>
            /// Builds the ReadOnly class for T in steps: find the nested definition, get T's Type,
            /// close the definition over it, then store and initialize the result.
            /// </summary>
            static ReadOnly()
            {
                // The nested type is found by name on the outer class already closed over T, which
                // is why the outer class pointer has to be set first.
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, "ReadOnly");
                Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closes the nested definition with a one-element array holding T's Type, the same
                // way the outer type is closed.
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
                Il2CppClassPointerStore<NativeReference<T>.ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReference<T>.ReadOnly>.NativeClassPtr);
                // Handles for ReadOnly come from its own class, not from the outer struct, even
                // though both expose a get_Value method.
                NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReference<T>.ReadOnly>.NativeClassPtr, "m_Data");
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>.ReadOnly>.NativeClassPtr, 100665600);
                NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>.ReadOnly>.NativeClassPtr, 100665601);
            }
        }
    }
}
