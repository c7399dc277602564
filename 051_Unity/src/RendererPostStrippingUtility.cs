/*
 * Wraps an abstract native utility class whose shown members are all static. Two string fields and
 * two Shader fields are read and written as native static fields. Two explicit-layout structs hold
 * a renderer key and value, and three static methods are resolved by metadata token. The two
 * generic methods are closed per type argument by nested store classes whose static Pointer fields
 * build the closed native method. The lookups for the class's own fields and methods start from
 * the class pointer set at the start of the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;

public abstract class RendererPostStrippingUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles for the four static fields; each property below passes its handle to the
    /// static get or set call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UDIMShader2;
    private static readonly IntPtr NativeFieldInfoPtr_UDIMShader3;
    private static readonly IntPtr NativeFieldInfoPtr_Udim2Shader;
    private static readonly IntPtr NativeFieldInfoPtr_Udim3Shader;
    /// <summary>
    /// Handle of the open generic method; the nested store class makes a closed copy of it for each
    /// TBuffer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetBufferFromPrimaryEntityReadOnly_Public_Static_Boolean_EntityManager_Entity_byref_DynamicBuffer_1_TBuffer_0;
    /// <summary>
    /// Not generic, so this handle needs no closing step.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetAdditionalDataInstanceID_Public_Static_Boolean_Int32_DynamicBuffer_1_AdditionalEntitiesBakingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildOriginalRenderMeshHashMap_Public_Static_Void_byref_TComponent_byref_NativeHashMap_2_RendererKey_RendererValue_Boolean_0;

    /// <summary>
    /// Explicit offsets 0 and 4 pack the two ints into an 8-byte struct with no padding. Equality
    /// and hashing are resolved below as native methods by token; the managed struct declares no
    /// overrides of its own.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RendererKey
    {
        [FieldOffset(0)]
        public int InstanceID;
        [FieldOffset(4)]
        public int SubmeshIndex;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceID;
        private static readonly IntPtr NativeFieldInfoPtr_SubmeshIndex;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        static RendererKey()
        {
            // This is a nested type, so it is found through the outer class pointer, which must
            // already be set.
            Il2CppClassPointerStore<RendererKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr, "RendererKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererKey>.NativeClassPtr);
            NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererKey>.NativeClassPtr, "InstanceID");
            NativeFieldInfoPtr_SubmeshIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererKey>.NativeClassPtr, "SubmeshIndex");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererKey>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererKey>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererKey>.NativeClassPtr, 100663308);
        }
    }
    /// <summary>
    /// Three ints at offsets 0, 4 and 8 make a 12-byte struct. It carries field handles but no
    /// method handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RendererValue
    {
        [FieldOffset(0)]
        public int RendererIndex;
        [FieldOffset(4)]
        public int FlagIndex;
        [FieldOffset(8)]
        public int UDIMCount;
        private static readonly IntPtr NativeFieldInfoPtr_RendererIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FlagIndex;
        private static readonly IntPtr NativeFieldInfoPtr_UDIMCount;
        static RendererValue()
        {
            // Found through the outer class pointer in the same way as RendererKey, so that
            // pointer must be set first.
            Il2CppClassPointerStore<RendererValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr, "RendererValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererValue>.NativeClassPtr);
            NativeFieldInfoPtr_RendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererValue>.NativeClassPtr, "RendererIndex");
            NativeFieldInfoPtr_FlagIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererValue>.NativeClassPtr, "FlagIndex");
            NativeFieldInfoPtr_UDIMCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererValue>.NativeClassPtr, "UDIMCount");
        }
    }
    static RendererPostStrippingUtility()
    {
        // The class pointer is set and the class initialized first, because every field and method
        // lookup that follows reads it.
        Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "RendererPostStrippingUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr);
        NativeFieldInfoPtr_UDIMShader2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr, "UDIMShader2");
        NativeFieldInfoPtr_UDIMShader3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr, "UDIMShader3");
        NativeFieldInfoPtr_Udim2Shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr, "Udim2Shader");
        NativeFieldInfoPtr_Udim3Shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr, "Udim3Shader");
        NativeMethodInfoPtr_TryGetBufferFromPrimaryEntityReadOnly_Public_Static_Boolean_EntityManager_Entity_byref_DynamicBuffer_1_TBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_TryGetAdditionalDataInstanceID_Public_Static_Boolean_Int32_DynamicBuffer_1_AdditionalEntitiesBakingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_BuildOriginalRenderMeshHashMap_Public_Static_Void_byref_TComponent_byref_NativeHashMap_2_RendererKey_RendererValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr, 100663304);
    }
    public RendererPostStrippingUtility(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string UDIMShader2
    {
        get
        {
            IntPtr intPtr;
            // The static field's current value, a native string pointer, is copied into a local
            // before it is converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UDIMShader2, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // A native string is made from the managed value, and its pointer is passed to the
            // static set call.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UDIMShader2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UDIMShader3
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UDIMShader3, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UDIMShader3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe Shader Udim2Shader
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Udim2Shader, &intPtr);
            // A zero pointer means no Shader is stored, so null is returned. Otherwise
            // Il2CppObjectPool supplies the wrapper for that pointer.
            IntPtr intPtr2 = intPtr;
            Shader result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Shader>(intPtr2);
            }
            return result;
        }
        set
        {
            // The conversion has no not-null check, so setting null passes a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Udim2Shader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Identical to Udim2Shader except for the field handle.
    /// </summary>
    public static unsafe Shader Udim3Shader
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Udim3Shader, &intPtr);
            IntPtr intPtr2 = intPtr;
            Shader result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Shader>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Udim3Shader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each closed TBuffer type gets its own copy of this class and therefore its own cached
    /// Pointer. For example, two different TBuffer types produce two separate closed methods.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetBufferFromPrimaryEntityReadOnly_Public_Static_Boolean_EntityManager_Entity_byref_DynamicBuffer_1_TBuffer_0<TBuffer>
    {
        /// <summary>
        /// The open method becomes a reflection MethodInfo, which is closed with TBuffer's native
        /// type and converted back to a native method pointer. This depends on TBuffer's class
        /// pointer already being registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetBufferFromPrimaryEntityReadOnly_Public_Static_Boolean_EntityManager_Entity_byref_DynamicBuffer_1_TBuffer_0, Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBuffer>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same closing pattern for TComponent, over the method whose signature takes a NativeHashMap
    /// of RendererKey to RendererValue by reference. The result is cached once for each TComponent
    /// type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BuildOriginalRenderMeshHashMap_Public_Static_Void_byref_TComponent_byref_NativeHashMap_2_RendererKey_RendererValue_Boolean_0<TComponent>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildOriginalRenderMeshHashMap_Public_Static_Void_byref_TComponent_byref_NativeHashMap_2_RendererKey_RendererValue_Boolean_0, Il2CppClassPointerStore<RendererPostStrippingUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
    }
}
