/*
 * Wraps a native IL2CPP property bag for the BuiltinMaterialPropertyUnity_RenderingLayer_Shared
 * container, and its nested Value_Property whose value type is uint4, so managed code can create
 * and query them. Each static constructor first resolves a native class pointer and then looks up
 * method handles by token on that class. The nested class is found through the outer class
 * pointer, so the outer pointer has to be set first. Constructors and getters invoke a stored
 * method handle through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * then convert the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Mathematics;
using Unity.Rendering;

namespace Unity.Properties.Generated
{
    public class Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag : ContainerPropertyBag<BuiltinMaterialPropertyUnity_RenderingLayer_Shared>
    {
        /// <summary>
        /// Handle of the native parameterless constructor, set by the static constructor and
        /// invoked on the newly allocated object in the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object of this class in the base call, then runs the native
        /// constructor on it; the allocation by itself does not run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481017, XrefRangeEnd = 3481032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Zero-length argument array, because the native constructor takes no parameters but
            // the invoke call still expects an argument pointer.
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Turns a non-zero exception pointer set by the invoke into a thrown managed
            // exception, so a failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag()
        {
            // This class pointer must be set before the token lookup below, which reads it; the
            // nested Value_Property lookup also reads it.
            Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Properties.Generated", "Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag>.NativeClassPtr, 100663854);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor again.
        /// </summary>
        public Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored native class pointer, so it depends on the
                // static constructor having already run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Managed wrapper for the native property that holds a uint4 value on the container;
        /// handles for GetValue and SetValue are resolved together with those for Name, IsReadOnly
        /// and the constructor.
        /// </summary>
        public class Value_Property : Unity.Properties.Property<BuiltinMaterialPropertyUnity_RenderingLayer_Shared, uint4>
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_uint4_byref_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_uint4_0;

            public override unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481012, XrefRangeEnd = 3481014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Checks that the wrapped native pointer is not null before the call is set
                    // up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    // Looks up the override for this object's runtime class through
                    // il2cpp_object_get_virtual_method, so a derived class's Name is the one
                    // invoked.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the returned native string pointer into a managed string.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    // Same null check as in Name, done before the invoke is prepared.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native bool comes back boxed; unboxing gives a pointer to the raw value,
                    // which is read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481014, XrefRangeEnd = 3481017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Value_Property() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag.Value_Property>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                // Runs the native constructor on the object allocated in the base call, with no
                // arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Rethrows any exception the native constructor reported, as in the outer bag's
                // constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static Value_Property()
            {
                // Finds the nested class inside the outer bag class, which needs the outer static
                // constructor to have set its pointer; the five method lookups that follow read
                // this nested pointer.
                Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag.Value_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag>.NativeClassPtr, "Value_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag.Value_Property>.NativeClassPtr, 100663855);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag.Value_Property>.NativeClassPtr, 100663856);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag.Value_Property>.NativeClassPtr, 100663857);
                NativeMethodInfoPtr_GetValue_Public_Virtual_uint4_byref_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag.Value_Property>.NativeClassPtr, 100663858);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_uint4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag.Value_Property>.NativeClassPtr, 100663859);
            }

            /// <summary>
            /// Wraps an existing native Value_Property object without running its native
            /// constructor.
            /// </summary>
            public Value_Property(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime Type from the nested class pointer set in the static
                    // constructor above.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_BuiltinMaterialPropertyUnity_RenderingLayer_Shared_PropertyBag.Value_Property>.NativeClassPtr));
                }
            }
        }
    }
}
