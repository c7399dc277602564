/*
 * Gives managed code a handle on a native IL2CPP property-bag object and its nested
 * Value_Property, which stands for one float4 value on
 * BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared. Each static constructor resolves a
 * native class pointer once, then the method handles inside that class, and caches them in static
 * fields. Every wrapper member then hands the native object pointer and a cached handle to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the result.
 * Value_Property finds its class by name inside the outer class, so the outer class pointer must
 * be stored before the nested type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Mathematics;
using Unity.Properties;
using Unity.Rendering;

namespace Unity.Properties.Generated
{
    public class Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag : ContainerPropertyBag<BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared>
    {
        /// <summary>
        /// Set once by the static constructor and read by the parameterless constructor on every
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creating an object takes two steps: il2cpp_object_new allocates native memory and the
        /// pointer constructor binds this wrapper to it, then the native constructor body is
        /// invoked on that memory, because allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480938, XrefRangeEnd = 3480953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The constructor takes no arguments, so the argument array is null, and exc receives
            // a pointer to any exception the native code throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Turns a non-zero exc into a managed exception, so a failed native constructor
            // surfaces here rather than leaving a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag()
        {
            // The class is found by assembly, namespace and type name, and every later lookup in
            // this class and its nested class depends on this pointer.
            Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Properties.Generated", "Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag>.NativeClassPtr, 100663827);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any
        /// constructor.
        /// </summary>
        public Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into its type handle, then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag>.NativeClassPtr));
            }
        }

        public class Value_Property : Property<BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared, float4>
        {
            /// <summary>
            /// These five handles are resolved once in the static constructor below, and each names
            /// one native member of the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_float4_byref_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_float4_0;

            public override unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480933, XrefRangeEnd = 3480935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get 
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // il2cpp_object_get_virtual_method resolves the handle against this object's
                    // actual runtime class, so an override in a subclass is the one that runs.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native result is a string object, and it is copied into a managed string
                    // before it is returned.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get 
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns value-type results boxed, so the box is unboxed and its
                    // payload is read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480935, XrefRangeEnd = 3480938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Value_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value_Property>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static Value_Property()
            {
                // The nested class is looked up by name inside the outer class, reading the
                // pointer the outer static constructor stored.
                Il2CppClassPointerStore<Value_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_PropertyBag>.NativeClassPtr, "Value_Property");
                // Each handle is looked up by token within the nested class, and the next four
                // lines follow the same pattern.
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100663828);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100663829);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100663830);
                NativeMethodInfoPtr_GetValue_Public_Virtual_float4_byref_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100663831);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100663832);
            }

            public Value_Property(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value_Property>.NativeClassPtr));
                }
            }
        }
    }
}
